/*
 * Client-side asynchronous begin/end entry points for a group of remote analyzer operations: XML
 * reports for one or several overview items (optionally filtered by field name), child counts and
 * child handles, item search, releasing all item handles, selecting an item, reading the selected
 * item, and reading the logic signal state at a given time. Each operation has three public begin_
 * overloads that all forward to one private begin_ overload taking a context dictionary, an
 * AsyncCallback, a cookie and a synchronous flag. That private method rejects non-twoway proxies,
 * builds a typed completion callback, passes everything to the matching _iceI_ method and returns
 * the completion object. The caller then hands that same object to the matching end_ method, which
 * checks it, blocks until the call finishes and returns the typed value or rethrows the failure.
 * Item handles are plain ints: several operations return them (children, search, selected item)
 * and others take them back as arguments.
 */
namespace Pelrivia
{
    namespace Platform
    {
        namespace NetworkRemoteControl
        {
            namespace Analyzer
            {
                namespace Wpan
                {
                    public sealed partial class WpanAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, WpanAnalyzerRemoteControlPrx
                    {
                        /// <summary>
                        /// Blocks until a GetOverviewItemXmlReport call started by this proxy
                        /// finishes, then returns its single string. The AsyncResult must be the
                        /// one returned by a begin_GetOverviewItemXmlReport call on this same
                        /// proxy.
                        /// </summary>
                        public string end_GetOverviewItemXmlReport(Ice.AsyncResult asyncResult)
                        {
                            // check rejects an AsyncResult that was created for another proxy or
                            // another operation name. Passing, for example, the result of
                            // begin_GetOverviewItemsXmlReport fails here instead of failing at the
                            // cast below.
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemXmlReport_name);
                            // The cast holds once check has passed, because the private begin_
                            // overload started this operation with a string result type.
                            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
                            // wait() blocks the calling thread until the reply or a failure
                            // arrives. getResult then either returns the unmarshalled string or
                            // throws the exception the invocation ended with.
                            return outAsync.getResult(result.wait());
                        }

                        /// <summary>
                        /// All GetOverviewItemXmlReport invocations are built here: one item
                        /// handle, an optional context, the caller's generic callback and cookie,
                        /// and the synchronous flag, which is passed on unchanged. It returns the
                        /// completion object that end_GetOverviewItemXmlReport later takes.
                        /// </summary>
                        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport> begin_GetOverviewItemXmlReport(int iceP_itemHandle, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            // Throws before any callback is built or any request is made when the
                            // proxy is not twoway, because the operation must receive a string
                            // reply.
                            iceCheckAsyncTwowayOnly(_GetOverviewItemXmlReport_name);
                            // completed is both the AsyncResult returned to the caller and the
                            // sink the invocation reports into. The lambda adapts the raw string
                            // reply to the typed
                            // Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport delegate.
                            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport, string> completed =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport, string>(
                                (Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport cb, string ret) =>
                                {
                                    // cb is null when no typed response callback has been attached
                                    // to the returned result. In that case the reply is only
                                    // reachable through end_GetOverviewItemXmlReport or through
                                    // the generic completedCallback.
                                    if(cb != null)
                                    {
                                        cb.Invoke(ret);
                                    }
                                },
                                this, _GetOverviewItemXmlReport_name, cookie, completedCallback);
                            // The same completed object is handed to the invocation and returned
                            // below, so the result the caller holds is the one this call
                            // completes.
                            _iceI_GetOverviewItemXmlReport(iceP_itemHandle, context, synchronous, completed);
                            return completed;
                        }

                        /// <summary>
                        /// Context-only overload: it passes null for the callback and cookie and
                        /// false for synchronous. For example,
                        /// begin_GetOverviewItemsXmlReport(new[] {3, 4}) reaches the private
                        /// overload with the default context, no callback, no cookie and
                        /// synchronous false.
                        /// </summary>
                        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport> begin_GetOverviewItemsXmlReport(int[] itemHandles, Ice.OptionalContext context = default(Ice.OptionalContext))
                        {
                            return begin_GetOverviewItemsXmlReport(itemHandles, context, null, null, false);
                        }

                        /// <summary>
                        /// Overload without a context: null is passed where the private overload
                        /// expects the context dictionary.
                        /// </summary>
                        public Ice.AsyncResult begin_GetOverviewItemsXmlReport(int[] itemHandles, Ice.AsyncCallback callback, object cookie)
                        {
                            // The caller's callback and cookie pass through unchanged to the
                            // completion callback.
                            return begin_GetOverviewItemsXmlReport(itemHandles, null, callback, cookie, false);
                        }

                        /// <summary>
                        /// Full public overload; only the synchronous flag is added, and it is
                        /// always false here.
                        /// </summary>
                        public Ice.AsyncResult begin_GetOverviewItemsXmlReport(int[] itemHandles, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetOverviewItemsXmlReport(itemHandles, context, callback, cookie, false);
                        }

                        /// <summary>
                        /// Returns the string array from a finished GetOverviewItemsXmlReport call.
                        /// Like every end_ method in this class, it blocks if the call has not
                        /// finished yet.
                        /// </summary>
                        public string[] end_GetOverviewItemsXmlReport(Ice.AsyncResult asyncResult)
                        {
                            // Guards the cast below by checking that the result belongs to this
                            // proxy and to GetOverviewItemsXmlReport.
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemsXmlReport_name);
                            IceInternal.OutgoingAsyncT<string[]> outAsync = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
                            // Either the string[] reply is returned or the invocation's exception
                            // is rethrown on the caller's thread.
                            return outAsync.getResult(result.wait());
                        }

                        /// <summary>
                        /// The handle array is forwarded as given. Nothing here checks it for null,
                        /// emptiness or duplicates; any such handling happens further along the
                        /// call.
                        /// </summary>
                        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport> begin_GetOverviewItemsXmlReport(int[] iceP_itemHandles, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            // A reply is required, so a oneway or datagram proxy is refused here
                            // before any work is done.
                            iceCheckAsyncTwowayOnly(_GetOverviewItemsXmlReport_name);
                            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport, string[]> completed =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport, string[]>(
                                (Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport cb, string[] ret) =>
                                {
                                    // Skips the typed delegate when none was registered, which
                                    // leaves end_GetOverviewItemsXmlReport as the way to read the
                                    // array.
                                    if(cb != null)
                                    {
                                        cb.Invoke(ret);
                                    }
                                },
                                this, _GetOverviewItemsXmlReport_name, cookie, completedCallback);
                            // Starts the invocation with the completion object built above; that
                            // same object is returned below.
                            _iceI_GetOverviewItemsXmlReport(iceP_itemHandles, context, synchronous, completed);
                            return completed;
                        }

                        /// <summary>
                        /// Single-item report restricted by field-name filters. Both arguments
                        /// reach the private overload unchanged, with no callback, no cookie and
                        /// synchronous false.
                        /// </summary>
                        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered> begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.OptionalContext context = default(Ice.OptionalContext))
                        {
                            return begin_GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, context, null, null, false);
                        }

                        /// <summary>
                        /// Callback-and-cookie overload: the context slot is filled with null.
                        /// </summary>
                        public Ice.AsyncResult begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, null, callback, cookie, false);
                        }

                        /// <summary>
                        /// Full public overload; only the synchronous flag is added, and it is
                        /// always false.
                        /// </summary>
                        public Ice.AsyncResult begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetOverviewItemXmlReportFiltered(itemHandle, fieldNameFilters, context, callback, cookie, false);
                        }

                        /// <summary>
                        /// Returns the filtered XML string for one item once the call started by
                        /// begin_GetOverviewItemXmlReportFiltered has finished.
                        /// </summary>
                        public string end_GetOverviewItemXmlReportFiltered(Ice.AsyncResult asyncResult)
                        {
                            // The operation name checked here must match the one given to the
                            // completion object in the private begin_ overload, or check fails.
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemXmlReportFiltered_name);
                            IceInternal.OutgoingAsyncT<string> outAsync = (IceInternal.OutgoingAsyncT<string>)result.OutgoingAsync;
                            // Rethrows the invocation's exception instead of returning a string
                            // when the call failed.
                            return outAsync.getResult(result.wait());
                        }

                        /// <summary>
                        /// The filter array goes through as one argument next to the item handle. A
                        /// null or empty array is not replaced or checked in this proxy.
                        /// </summary>
                        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered> begin_GetOverviewItemXmlReportFiltered(int iceP_itemHandle, string[] iceP_fieldNameFilters, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            // This check runs before the completion object is created, so a
                            // non-twoway proxy never produces an AsyncResult for this operation.
                            iceCheckAsyncTwowayOnly(_GetOverviewItemXmlReportFiltered_name);
                            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered, string> completed =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered, string>(
                                (Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered cb, string ret) =>
                                {
                                    // A null typed callback is legal here; the lambda simply
                                    // delivers nothing in that case.
                                    if(cb != null)
                                    {
                                        cb.Invoke(ret);
                                    }
                                },
                                this, _GetOverviewItemXmlReportFiltered_name, cookie, completedCallback);
                            // Hands the handle, filters, context, flag and completion object to
                            // the invocation in that order.
                            _iceI_GetOverviewItemXmlReportFiltered(iceP_itemHandle, iceP_fieldNameFilters, context, synchronous, completed);
                            return completed;
                        }

                        /// <summary>
                        /// Combines a handle array with field-name filters. The defaults forwarded
                        /// are: no callback, no cookie, synchronous false.
                        /// </summary>
                        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered> begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.OptionalContext context = default(Ice.OptionalContext))
                        {
                            return begin_GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, context, null, null, false);
                        }

                        /// <summary>
                        /// No context is given, so null is forwarded where the context dictionary
                        /// goes.
                        /// </summary>
                        public Ice.AsyncResult begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, null, callback, cookie, false);
                        }

                        /// <summary>
                        /// Forwards every argument unchanged and adds synchronous false.
                        /// </summary>
                        public Ice.AsyncResult begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetOverviewItemsXmlReportFiltered(itemHandles, fieldNameFilters, context, callback, cookie, false);
                        }

                        /// <summary>
                        /// Blocks for the filtered multi-item report and returns its string array,
                        /// or throws what the call failed with.
                        /// </summary>
                        public string[] end_GetOverviewItemsXmlReportFiltered(Ice.AsyncResult asyncResult)
                        {
                            // Rejects results that came from any operation other than
                            // GetOverviewItemsXmlReportFiltered, or from another proxy.
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemsXmlReportFiltered_name);
                            IceInternal.OutgoingAsyncT<string[]> outAsync = (IceInternal.OutgoingAsyncT<string[]>)result.OutgoingAsync;
                            return outAsync.getResult(result.wait());
                        }

                        /// <summary>
                        /// Both arrays are forwarded as given; this layer does not pair filters
                        /// with handles or check their lengths.
                        /// </summary>
                        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered> begin_GetOverviewItemsXmlReportFiltered(int[] iceP_itemHandles, string[] iceP_fieldNameFilters, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            // A string[] reply is expected, so the proxy must be twoway.
                            iceCheckAsyncTwowayOnly(_GetOverviewItemsXmlReportFiltered_name);
                            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered, string[]> completed =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered, string[]>(
                                (Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered cb, string[] ret) =>
                                {
                                    // With no typed delegate attached, the reply is read only by
                                    // calling end_GetOverviewItemsXmlReportFiltered.
                                    if(cb != null)
                                    {
                                        cb.Invoke(ret);
                                    }
                                },
                                this, _GetOverviewItemsXmlReportFiltered_name, cookie, completedCallback);
                            // Starts the invocation; its outcome is recorded in completed, which
                            // the caller passes to the end_ method.
                            _iceI_GetOverviewItemsXmlReportFiltered(iceP_itemHandles, iceP_fieldNameFilters, context, synchronous, completed);
                            return completed;
                        }

                        /// <summary>
                        /// Asks for the number of children of one item handle, using the default
                        /// context, no callback or cookie, and synchronous false.
                        /// </summary>
                        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemChildCount> begin_GetOverviewItemChildCount(int itemHandle, Ice.OptionalContext context = default(Ice.OptionalContext))
                        {
                            return begin_GetOverviewItemChildCount(itemHandle, context, null, null, false);
                        }

                        /// <summary>
                        /// Overload without a context; null is passed for it.
                        /// </summary>
                        public Ice.AsyncResult begin_GetOverviewItemChildCount(int itemHandle, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetOverviewItemChildCount(itemHandle, null, callback, cookie, false);
                        }

                        /// <summary>
                        /// Full public overload; only synchronous false is added.
                        /// </summary>
                        public Ice.AsyncResult begin_GetOverviewItemChildCount(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetOverviewItemChildCount(itemHandle, context, callback, cookie, false);
                        }

                        /// <summary>
                        /// Returns the int count from a finished GetOverviewItemChildCount call.
                        /// Because the reply type is a value type, a failure shows up only as a
                        /// thrown exception, never as a null result.
                        /// </summary>
                        public int end_GetOverviewItemChildCount(Ice.AsyncResult asyncResult)
                        {
                            // Ensures the result came from GetOverviewItemChildCount on this proxy
                            // before it is cast to an int-typed call.
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemChildCount_name);
                            IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
                            // Waits for completion, then unwraps the int or rethrows the failure.
                            return outAsync.getResult(result.wait());
                        }

                        /// <summary>
                        /// The handle is sent as given; the proxy does not check whether it is
                        /// valid or was released.
                        /// </summary>
                        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemChildCount> begin_GetOverviewItemChildCount(int iceP_itemHandle, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            // Refuses a non-twoway proxy because the count has to come back in a
                            // reply.
                            iceCheckAsyncTwowayOnly(_GetOverviewItemChildCount_name);
                            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemChildCount, int> completed =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemChildCount, int>(
                                (Callback_AnalyzerRemoteControl_GetOverviewItemChildCount cb, int ret) =>
                                {
                                    // The count is passed to the typed callback only when one was
                                    // attached.
                                    if(cb != null)
                                    {
                                        cb.Invoke(ret);
                                    }
                                },
                                this, _GetOverviewItemChildCount_name, cookie, completedCallback);
                            // Hands off the invocation; the completion object receives the int
                            // reply or the error.
                            _iceI_GetOverviewItemChildCount(iceP_itemHandle, context, synchronous, completed);
                            return completed;
                        }

                        /// <summary>
                        /// Fetches one child by index. For example, begin_GetOverviewItemChild(5,
                        /// 2) reaches the private overload as handle 5, index 2, default context,
                        /// null callback, null cookie, synchronous false.
                        /// </summary>
                        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemChild> begin_GetOverviewItemChild(int itemHandle, int childIndex, Ice.OptionalContext context = default(Ice.OptionalContext))
                        {
                            return begin_GetOverviewItemChild(itemHandle, childIndex, context, null, null, false);
                        }

                        /// <summary>
                        /// Callback-and-cookie overload; the context is null.
                        /// </summary>
                        public Ice.AsyncResult begin_GetOverviewItemChild(int itemHandle, int childIndex, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetOverviewItemChild(itemHandle, childIndex, null, callback, cookie, false);
                        }

                        /// <summary>
                        /// Full public overload, forwarding all arguments with synchronous false.
                        /// </summary>
                        public Ice.AsyncResult begin_GetOverviewItemChild(int itemHandle, int childIndex, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetOverviewItemChild(itemHandle, childIndex, context, callback, cookie, false);
                        }

                        /// <summary>
                        /// Returns the int produced by GetOverviewItemChild. Other operations in
                        /// this class take item handles of this same int type.
                        /// </summary>
                        public int end_GetOverviewItemChild(Ice.AsyncResult asyncResult)
                        {
                            // Checks that the result belongs to GetOverviewItemChild on this
                            // proxy, so it cannot be confused with the child-count result, which
                            // is also an int.
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemChild_name);
                            IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
                            // Blocks until the call ends, then returns the int or throws.
                            return outAsync.getResult(result.wait());
                        }

                        /// <summary>
                        /// No bounds check is made here: a negative childIndex, or one past the
                        /// count returned by GetOverviewItemChildCount, is forwarded unchanged.
                        /// </summary>
                        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemChild> begin_GetOverviewItemChild(int iceP_itemHandle, int iceP_childIndex, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            // The twoway check applies here too, because an int reply is expected.
                            iceCheckAsyncTwowayOnly(_GetOverviewItemChild_name);
                            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemChild, int> completed =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemChild, int>(
                                (Callback_AnalyzerRemoteControl_GetOverviewItemChild cb, int ret) =>
                                {
                                    // The typed callback receives the int only if one was
                                    // registered.
                                    if(cb != null)
                                    {
                                        cb.Invoke(ret);
                                    }
                                },
                                this, _GetOverviewItemChild_name, cookie, completedCallback);
                            // Passes handle, index, context, flag and completion object to the
                            // invocation.
                            _iceI_GetOverviewItemChild(iceP_itemHandle, iceP_childIndex, context, synchronous, completed);
                            return completed;
                        }

                        /// <summary>
                        /// Requests a range of children given a start index and a count. For
                        /// example, (7, 0, 10) forwards handle 7, index 0 and count 10 with no
                        /// callback, no cookie and synchronous false.
                        /// </summary>
                        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemChildren> begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.OptionalContext context = default(Ice.OptionalContext))
                        {
                            return begin_GetOverviewItemChildren(itemHandle, childIndex, childCount, context, null, null, false);
                        }

                        /// <summary>
                        /// Overload without a context; null goes in the context slot.
                        /// </summary>
                        public Ice.AsyncResult begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetOverviewItemChildren(itemHandle, childIndex, childCount, null, callback, cookie, false);
                        }

                        /// <summary>
                        /// Full public overload; it adds only synchronous false.
                        /// </summary>
                        public Ice.AsyncResult begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetOverviewItemChildren(itemHandle, childIndex, childCount, context, callback, cookie, false);
                        }

                        /// <summary>
                        /// Returns the int array from GetOverviewItemChildren; the array length is
                        /// set by the reply, not by this method.
                        /// </summary>
                        public int[] end_GetOverviewItemChildren(Ice.AsyncResult asyncResult)
                        {
                            // Validates proxy and operation name before the cast to an int[]
                            // result.
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetOverviewItemChildren_name);
                            IceInternal.OutgoingAsyncT<int[]> outAsync = (IceInternal.OutgoingAsyncT<int[]>)result.OutgoingAsync;
                            // Waits, then returns the array or rethrows the failure.
                            return outAsync.getResult(result.wait());
                        }

                        /// <summary>
                        /// Index and count are forwarded unchanged. Zero, negative or overflowing
                        /// ranges are not handled at this layer.
                        /// </summary>
                        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemChildren> begin_GetOverviewItemChildren(int iceP_itemHandle, int iceP_childIndex, int iceP_childCount, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            // An int[] reply is required, so a proxy that is not twoway is
                            // refused.
                            iceCheckAsyncTwowayOnly(_GetOverviewItemChildren_name);
                            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemChildren, int[]> completed =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetOverviewItemChildren, int[]>(
                                (Callback_AnalyzerRemoteControl_GetOverviewItemChildren cb, int[] ret) =>
                                {
                                    // Delivers the array to the typed callback when one is
                                    // attached; otherwise end_GetOverviewItemChildren reads it.
                                    if(cb != null)
                                    {
                                        cb.Invoke(ret);
                                    }
                                },
                                this, _GetOverviewItemChildren_name, cookie, completedCallback);
                            // The three ints are passed in the same order the caller gave them.
                            _iceI_GetOverviewItemChildren(iceP_itemHandle, iceP_childIndex, iceP_childCount, context, synchronous, completed);
                            return completed;
                        }

                        /// <summary>
                        /// Search starting from one item handle, with an index and count range, a
                        /// maximum depth and three filter arrays. All seven values are forwarded in
                        /// order with the default context, no callback or cookie, and synchronous
                        /// false.
                        /// </summary>
                        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SearchOverviewItems> begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.OptionalContext context = default(Ice.OptionalContext))
                        {
                            return begin_SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, context, null, null, false);
                        }

                        /// <summary>
                        /// Same seven search values with a callback and cookie; the context is
                        /// null.
                        /// </summary>
                        public Ice.AsyncResult begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, null, callback, cookie, false);
                        }

                        /// <summary>
                        /// Full public overload; every value is forwarded unchanged and synchronous
                        /// false is added.
                        /// </summary>
                        public Ice.AsyncResult begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_SearchOverviewItems(itemHandle, childIndex, childCount, maxDepth, descriptionFilters, fieldNameFilters, fieldValueFilters, context, callback, cookie, false);
                        }

                        /// <summary>
                        /// Returns the int array from SearchOverviewItems after blocking for
                        /// completion.
                        /// </summary>
                        public int[] end_SearchOverviewItems(Ice.AsyncResult asyncResult)
                        {
                            // Rejects a result from another operation or proxy before the cast
                            // below.
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SearchOverviewItems_name);
                            IceInternal.OutgoingAsyncT<int[]> outAsync = (IceInternal.OutgoingAsyncT<int[]>)result.OutgoingAsync;
                            // Returns the array or rethrows the invocation's exception.
                            return outAsync.getResult(result.wait());
                        }

                        /// <summary>
                        /// Nothing here checks maxDepth or the filter arrays; null arrays and any
                        /// numeric values go through unchanged.
                        /// </summary>
                        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SearchOverviewItems> begin_SearchOverviewItems(int iceP_itemHandle, int iceP_childIndex, int iceP_childCount, int iceP_maxDepth, string[] iceP_descriptionFilters, string[] iceP_fieldNameFilters, string[] iceP_fieldValueFilters, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            // The twoway check still applies because an int[] reply is expected.
                            iceCheckAsyncTwowayOnly(_SearchOverviewItems_name);
                            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SearchOverviewItems, int[]> completed =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SearchOverviewItems, int[]>(
                                (Callback_AnalyzerRemoteControl_SearchOverviewItems cb, int[] ret) =>
                                {
                                    // The array reaches the typed callback only when one has been
                                    // attached.
                                    if(cb != null)
                                    {
                                        cb.Invoke(ret);
                                    }
                                },
                                this, _SearchOverviewItems_name, cookie, completedCallback);
                            // The argument order here must match the order of the operation's
                            // parameters, since the values are passed by position.
                            _iceI_SearchOverviewItems(iceP_itemHandle, iceP_childIndex, iceP_childCount, iceP_maxDepth, iceP_descriptionFilters, iceP_fieldNameFilters, iceP_fieldValueFilters, context, synchronous, completed);
                            return completed;
                        }

                        /// <summary>
                        /// Releases every overview item handle. There are no arguments besides the
                        /// context; callback and cookie are null and synchronous is false.
                        /// </summary>
                        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles> begin_ReleaseAllOverviewItemHandles(Ice.OptionalContext context = default(Ice.OptionalContext))
                        {
                            return begin_ReleaseAllOverviewItemHandles(context, null, null, false);
                        }

                        /// <summary>
                        /// Overload without a context; null is passed for it.
                        /// </summary>
                        public Ice.AsyncResult begin_ReleaseAllOverviewItemHandles(Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_ReleaseAllOverviewItemHandles(null, callback, cookie, false);
                        }

                        /// <summary>
                        /// Full public overload; only synchronous false is added.
                        /// </summary>
                        public Ice.AsyncResult begin_ReleaseAllOverviewItemHandles(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_ReleaseAllOverviewItemHandles(context, callback, cookie, false);
                        }

                        /// <summary>
                        /// Returns nothing. It still calls getResult, so a failed release is
                        /// rethrown here.
                        /// </summary>
                        public void end_ReleaseAllOverviewItemHandles(Ice.AsyncResult asyncResult)
                        {
                            // Confirms the result belongs to ReleaseAllOverviewItemHandles before
                            // the object-typed cast on the next line.
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _ReleaseAllOverviewItemHandles_name);
                            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                        }

                        /// <summary>
                        /// Builds the call with an object result type because the operation returns
                        /// no value.
                        /// </summary>
                        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles> begin_ReleaseAllOverviewItemHandles(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            // This operation has no return value but is still restricted to twoway
                            // proxies, so completion and errors can be seen through
                            // end_ReleaseAllOverviewItemHandles.
                            iceCheckAsyncTwowayOnly(_ReleaseAllOverviewItemHandles_name);
                            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles, object> completed =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles, object>(
                                (Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles cb, object ret) =>
                                {
                                    // The placeholder ret is ignored; the typed callback takes no
                                    // arguments and fires only when registered.
                                    if(cb != null)
                                    {
                                        cb.Invoke();
                                    }
                                },
                                this, _ReleaseAllOverviewItemHandles_name, cookie, completedCallback);
                            // Only the context, flag and completion object are passed, since this
                            // operation has no parameters.
                            _iceI_ReleaseAllOverviewItemHandles(context, synchronous, completed);
                            return completed;
                        }

                        /// <summary>
                        /// Marks one item handle as selected, with the default context, no callback
                        /// or cookie, and synchronous false.
                        /// </summary>
                        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverviewItem> begin_SelectOverviewItem(int itemHandle, Ice.OptionalContext context = default(Ice.OptionalContext))
                        {
                            return begin_SelectOverviewItem(itemHandle, context, null, null, false);
                        }

                        /// <summary>
                        /// Callback-and-cookie overload; the context is null.
                        /// </summary>
                        public Ice.AsyncResult begin_SelectOverviewItem(int itemHandle, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_SelectOverviewItem(itemHandle, null, callback, cookie, false);
                        }

                        /// <summary>
                        /// Full public overload, adding synchronous false.
                        /// </summary>
                        public Ice.AsyncResult begin_SelectOverviewItem(int itemHandle, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_SelectOverviewItem(itemHandle, context, callback, cookie, false);
                        }

                        /// <summary>
                        /// Returns nothing. It waits for completion and rethrows a failed selection
                        /// through getResult.
                        /// </summary>
                        public void end_SelectOverviewItem(Ice.AsyncResult asyncResult)
                        {
                            // Checks that the result came from SelectOverviewItem on this proxy.
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _SelectOverviewItem_name);
                            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                        }

                        /// <summary>
                        /// The handle is forwarded unchanged, with no local check that it was
                        /// obtained from this analyzer.
                        /// </summary>
                        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverviewItem> begin_SelectOverviewItem(int iceP_itemHandle, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            // Restricted to twoway proxies even though the operation returns no
                            // value.
                            iceCheckAsyncTwowayOnly(_SelectOverviewItem_name);
                            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectOverviewItem, object> completed =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_SelectOverviewItem, object>(
                                (Callback_AnalyzerRemoteControl_SelectOverviewItem cb, object ret) =>
                                {
                                    // The typed callback is invoked with no arguments; the object
                                    // ret is ignored.
                                    if(cb != null)
                                    {
                                        cb.Invoke();
                                    }
                                },
                                this, _SelectOverviewItem_name, cookie, completedCallback);
                            // Hands the handle, context, flag and completion object to the
                            // invocation.
                            _iceI_SelectOverviewItem(iceP_itemHandle, context, synchronous, completed);
                            return completed;
                        }

                        /// <summary>
                        /// Reads the selected item handle; the only argument is the context.
                        /// </summary>
                        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem> begin_GetSelectedOverviewItem(Ice.OptionalContext context = default(Ice.OptionalContext))
                        {
                            return begin_GetSelectedOverviewItem(context, null, null, false);
                        }

                        /// <summary>
                        /// Overload without a context; null is passed for it.
                        /// </summary>
                        public Ice.AsyncResult begin_GetSelectedOverviewItem(Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetSelectedOverviewItem(null, callback, cookie, false);
                        }

                        /// <summary>
                        /// Full public overload, adding synchronous false.
                        /// </summary>
                        public Ice.AsyncResult begin_GetSelectedOverviewItem(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetSelectedOverviewItem(context, callback, cookie, false);
                        }

                        /// <summary>
                        /// Returns the selected item as an int, the same kind of handle that
                        /// SelectOverviewItem takes.
                        /// </summary>
                        public int end_GetSelectedOverviewItem(Ice.AsyncResult asyncResult)
                        {
                            // Validates the result against GetSelectedOverviewItem before the int
                            // cast.
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSelectedOverviewItem_name);
                            IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
                            // Blocks, then returns the int or throws.
                            return outAsync.getResult(result.wait());
                        }

                        /// <summary>
                        /// Takes no operation arguments, only the context, callback, cookie and
                        /// flag.
                        /// </summary>
                        private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem> begin_GetSelectedOverviewItem(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                        {
                            // An int reply is required, so the proxy must be twoway.
                            iceCheckAsyncTwowayOnly(_GetSelectedOverviewItem_name);
                            IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem, int> completed =
                                new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem, int>(
                                (Callback_AnalyzerRemoteControl_GetSelectedOverviewItem cb, int ret) =>
                                {
                                    // Passes the int to the typed callback only when one is
                                    // attached.
                                    if(cb != null)
                                    {
                                        cb.Invoke(ret);
                                    }
                                },
                                this, _GetSelectedOverviewItem_name, cookie, completedCallback);
                            // Starts the invocation; the caller reads its int through
                            // end_GetSelectedOverviewItem.
                            _iceI_GetSelectedOverviewItem(context, synchronous, completed);
                            return completed;
                        }

                        /// <summary>
                        /// Queries the logic signal state at a time given as a long in picoseconds,
                        /// with the default context, no callback or cookie, and synchronous false.
                        /// </summary>
                        public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetLogicSignalsState> begin_GetLogicSignalsState(long timeInPicoseconds, Ice.OptionalContext context = default(Ice.OptionalContext))
                        {
                            return begin_GetLogicSignalsState(timeInPicoseconds, context, null, null, false);
                        }

                        /// <summary>
                        /// Overload without a context; null is passed for it.
                        /// </summary>
                        public Ice.AsyncResult begin_GetLogicSignalsState(long timeInPicoseconds, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetLogicSignalsState(timeInPicoseconds, null, callback, cookie, false);
                        }

                        /// <summary>
                        /// Full public overload, adding synchronous false.
                        /// </summary>
                        public Ice.AsyncResult begin_GetLogicSignalsState(long timeInPicoseconds, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                        {
                            return begin_GetLogicSignalsState(timeInPicoseconds, context, callback, cookie, false);
                        }

                        /// <summary>
                        /// This end_ method delivers its value through an out parameter
                        /// instead of a return value. The out parameter comes
                        /// before the result argument, and it is assigned only if getResult returns
                        /// without throwing.
                        /// </summary>
                        public void end_GetLogicSignalsState(out int logicSignalsState, Ice.AsyncResult asyncResult)
                        {
                            // The check happens before the out parameter is written, so a
                            // mismatched result throws and leaves logicSignalsState unassigned.
                            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetLogicSignalsState_name);
                            // The call carries an int result even though end_GetLogicSignalsState
                            // returns void.
                            IceInternal.OutgoingAsyncT<int> outAsync = (IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync;
                            // Blocks until the call finishes, then stores the int, or rethrows the
                            // failure.
                            logicSignalsState = outAsync.getResult(result.wait());
                        }
                    }
                }
            }
        }
    }
}
