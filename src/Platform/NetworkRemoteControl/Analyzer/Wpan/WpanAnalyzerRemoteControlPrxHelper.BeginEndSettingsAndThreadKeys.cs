/*
 * Implements the asynchronous begin/end pairs of a remote-control proxy: reading logic-signal
 * state and transitions, listing and aborting running tasks, reading and writing a settings byte
 * array, cancelling user interaction, inserting comments, and managing Thread network master keys
 * and Zigbee APS keys. Every operation follows the same path. Public begin_ overloads fill in a
 * default context, callback or cookie and forward to a private begin_. The private begin_ builds
 * an IceInternal completion object, hands the arguments to the matching _iceI_ method to be
 * marshalled and sent, and returns that object as the caller's handle. The matching end_ method
 * takes the handle back, checks it against this proxy and operation, blocks until the call
 * finishes, and then returns or unpacks the reply or throws the call's failure. A caller must
 * therefore pass each end_ method the handle from the same operation's begin_ on the same proxy.
 */
#pragma warning disable 1591

namespace Pelrivia.Platform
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
                    /// Core of GetLogicSignalsState, reached from its public overloads. The reply
                    /// is a single int, which the completion object passes unchanged to a typed
                    /// response callback. The twoway-only check runs first, so a proxy that cannot
                    /// take replies fails before any completion object or request is built.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetLogicSignalsState> begin_GetLogicSignalsState(long iceP_timeInPicoseconds, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        iceCheckAsyncTwowayOnly(_GetLogicSignalsState_name);
                        // The completion object ties the operation name, the cookie and any
                        // AsyncCallback to this one call. Its lambda turns the unmarshalled reply
                        // into the argument list of the typed callback delegate.
                        var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetLogicSignalsState, int>(
                            (Callback_AnalyzerRemoteControl_GetLogicSignalsState cb, int ret) =>
                            {
                                // A caller may register no typed response callback on the returned
                                // handle; this check then makes completion a no-op for that path
                                // instead of a NullReferenceException.
                                if (cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetLogicSignalsState_name, cookie, completedCallback);
                        // Marshals the arguments and sends the request. Completion is reported
                        // through completed, which goes back to the caller before any reply
                        // arrives.
                        _iceI_GetLogicSignalsState(iceP_timeInPicoseconds, context, synchronous, completed);
                        // The same object is the handle the caller later passes to the end_
                        // method, so it must be returned as is and not replaced or wrapped.
                        return completed;
                    }

                    /// <summary>
                    /// Typed overload whose handle can report completion through a delegate
                    /// receiving both the found state and the found time. It attaches no
                    /// AsyncCallback or cookie.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition> begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, Ice.OptionalContext context = default(Ice.OptionalContext))
                    {
                        // A default OptionalContext converts to a null dictionary, which means
                        // no per-call context is sent.
                        return begin_FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, context, null, null, false);
                    }

                    /// <summary>
                    /// Overload for callers that supply an AsyncCallback and a cookie but no
                    /// context. The cookie stays with the returned handle so one callback can tell
                    /// calls apart.
                    /// </summary>
                    public Ice.AsyncResult begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, default(Ice.OptionalContext), callback, cookie, false);
                    }

                    /// <summary>
                    /// Like the previous overload but with an explicit per-call context. All three
                    /// public overloads end in the private begin_ with synchronous set to false.
                    /// </summary>
                    public Ice.AsyncResult begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_FindLogicSignalsTransition(fromTimeInPicoseconds, toTimeInPicoseconds, signalsMask, transitionType, context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Completes a FindLogicSignalsTransition call started on this proxy. Both out
                    /// values come from the single result structure in the reply. For example, a
                    /// reply structure holding state 3 and time 1500000 sets foundLogicSignalsState
                    /// to 3 and foundTimeInPicoseconds to 1500000.
                    /// </summary>
                    public void end_FindLogicSignalsTransition(out int foundLogicSignalsState, out long foundTimeInPicoseconds, Ice.AsyncResult asyncResult)
                    {
                        // check rejects a handle that came from another proxy or from another
                        // operation. A mixed-up handle therefore fails here with a clear error
                        // rather than with a bad cast on the next line.
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _FindLogicSignalsTransition_name);
                        // The cast holds because the private begin_ created this operation's
                        // completion with this result type, and the name check above guarantees
                        // that pairing.
                        var outAsync = (IceInternal.OutgoingAsyncT<AnalyzerRemoteControl_FindLogicSignalsTransitionResult>)result.OutgoingAsync;
                        // wait blocks the calling thread until the call completes. getResult then
                        // returns the unmarshalled reply or rethrows the exception the call ended
                        // with, in which case neither out parameter is assigned.
                        var ret = outAsync.getResult(result.wait());
                        foundLogicSignalsState = ret.foundLogicSignalsState;
                        foundTimeInPicoseconds = ret.foundTimeInPicoseconds;
                    }

                    /// <summary>
                    /// Core of FindLogicSignalsTransition. The reply carries two values, so the
                    /// completion lambda unpacks the result structure into the two arguments of the
                    /// typed callback.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition> begin_FindLogicSignalsTransition(long iceP_fromTimeInPicoseconds, long iceP_toTimeInPicoseconds, int iceP_signalsMask, LogicSignalTransitionType iceP_transitionType, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        iceCheckAsyncTwowayOnly(_FindLogicSignalsTransition_name);
                        var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition, AnalyzerRemoteControl_FindLogicSignalsTransitionResult>(
                            (Callback_AnalyzerRemoteControl_FindLogicSignalsTransition cb, AnalyzerRemoteControl_FindLogicSignalsTransitionResult ret) =>
                            {
                                if (cb != null)
                                {
                                    // The argument order must match the typed delegate: state
                                    // first, then time in picoseconds.
                                    cb.Invoke(ret.foundLogicSignalsState, ret.foundTimeInPicoseconds);
                                }
                            },
                            this, _FindLogicSignalsTransition_name, cookie, completedCallback);
                        // Both times share the type long, so nothing at compile time catches the
                        // from and to arguments being swapped; they are passed in declaration
                        // order.
                        _iceI_FindLogicSignalsTransition(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, iceP_signalsMask, iceP_transitionType, context, synchronous, completed);
                        return completed;
                    }

                    /// <summary>
                    /// Typed overload; a response callback registered on the returned handle
                    /// receives the RunningTask array directly.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRunningTasks> begin_GetRunningTasks(Ice.OptionalContext context = default(Ice.OptionalContext))
                    {
                        return begin_GetRunningTasks(context, null, null, false);
                    }

                    /// <summary>
                    /// No context is sent with this overload; the cookie travels with the returned
                    /// handle.
                    /// </summary>
                    public Ice.AsyncResult begin_GetRunningTasks(Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_GetRunningTasks(default(Ice.OptionalContext), callback, cookie, false);
                    }

                    public Ice.AsyncResult begin_GetRunningTasks(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_GetRunningTasks(context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Uses the same check, wait and getResult sequence as the other end_ methods.
                    /// Here the reply is the whole result, so it is returned without unpacking.
                    /// </summary>
                    public RunningTask[] end_GetRunningTasks(Ice.AsyncResult asyncResult)
                    {
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetRunningTasks_name);
                        var outAsync = (IceInternal.OutgoingAsyncT<RunningTask[]>)result.OutgoingAsync;
                        return outAsync.getResult(result.wait());
                    }

                    /// <summary>
                    /// Core of GetRunningTasks. The operation has no arguments of its own, so only
                    /// the context, the callbacks and the synchronous flag reach
                    /// _iceI_GetRunningTasks.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRunningTasks> begin_GetRunningTasks(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        iceCheckAsyncTwowayOnly(_GetRunningTasks_name);
                        var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetRunningTasks, RunningTask[]>(
                            (Callback_AnalyzerRemoteControl_GetRunningTasks cb, RunningTask[] ret) =>
                            {
                                if (cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetRunningTasks_name, cookie, completedCallback);
                        _iceI_GetRunningTasks(context, synchronous, completed);
                        return completed;
                    }

                    /// <summary>
                    /// Starts aborting the running task named by name. The string is passed on as
                    /// given, with no check here for null or empty.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRunningTask> begin_AbortRunningTask(string name, Ice.OptionalContext context = default(Ice.OptionalContext))
                    {
                        return begin_AbortRunningTask(name, context, null, null, false);
                    }

                    public Ice.AsyncResult begin_AbortRunningTask(string name, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_AbortRunningTask(name, default(Ice.OptionalContext), callback, cookie, false);
                    }

                    public Ice.AsyncResult begin_AbortRunningTask(string name, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_AbortRunningTask(name, context, callback, cookie, false);
                    }

                    /// <summary>
                    /// The operation has no reply value, so the result type is object and is
                    /// discarded. getResult is still called because it is how a failed abort
                    /// reaches the caller as an exception.
                    /// </summary>
                    public void end_AbortRunningTask(Ice.AsyncResult asyncResult)
                    {
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _AbortRunningTask_name);
                        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                    }

                    /// <summary>
                    /// Core of AbortRunningTask. The reply carries no values, so the completion
                    /// lambda ignores ret and invokes the typed callback with no arguments.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRunningTask> begin_AbortRunningTask(string iceP_name, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        // This operation returns nothing but is still checked as twoway-only, so
                        // it cannot be started through a oneway proxy.
                        iceCheckAsyncTwowayOnly(_AbortRunningTask_name);
                        var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_AbortRunningTask, object>(
                            (Callback_AnalyzerRemoteControl_AbortRunningTask cb, object ret) =>
                            {
                                if (cb != null)
                                {
                                    cb.Invoke();
                                }
                            },
                            this, _AbortRunningTask_name, cookie, completedCallback);
                        _iceI_AbortRunningTask(iceP_name, context, synchronous, completed);
                        return completed;
                    }

                    /// <summary>
                    /// Starts reading the settings as an opaque byte array; this proxy never
                    /// interprets the bytes.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSettings> begin_GetSettings(Ice.OptionalContext context = default(Ice.OptionalContext))
                    {
                        return begin_GetSettings(context, null, null, false);
                    }

                    public Ice.AsyncResult begin_GetSettings(Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_GetSettings(default(Ice.OptionalContext), callback, cookie, false);
                    }

                    public Ice.AsyncResult begin_GetSettings(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_GetSettings(context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Returns the settings bytes from the reply. The array has the type that
                    /// begin_ConfigureSettings accepts.
                    /// </summary>
                    public byte[] end_GetSettings(Ice.AsyncResult asyncResult)
                    {
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _GetSettings_name);
                        var outAsync = (IceInternal.OutgoingAsyncT<byte[]>)result.OutgoingAsync;
                        return outAsync.getResult(result.wait());
                    }

                    /// <summary>
                    /// Core of GetSettings; the typed callback receives the byte array itself.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSettings> begin_GetSettings(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        iceCheckAsyncTwowayOnly(_GetSettings_name);
                        var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_GetSettings, byte[]>(
                            (Callback_AnalyzerRemoteControl_GetSettings cb, byte[] ret) =>
                            {
                                if (cb != null)
                                {
                                    cb.Invoke(ret);
                                }
                            },
                            this, _GetSettings_name, cookie, completedCallback);
                        _iceI_GetSettings(context, synchronous, completed);
                        return completed;
                    }

                    /// <summary>
                    /// Starts writing settings given as a raw byte array. No length or content
                    /// check is made on this side.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureSettings> begin_ConfigureSettings(byte[] settings, Ice.OptionalContext context = default(Ice.OptionalContext))
                    {
                        return begin_ConfigureSettings(settings, context, null, null, false);
                    }

                    public Ice.AsyncResult begin_ConfigureSettings(byte[] settings, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_ConfigureSettings(settings, default(Ice.OptionalContext), callback, cookie, false);
                    }

                    public Ice.AsyncResult begin_ConfigureSettings(byte[] settings, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_ConfigureSettings(settings, context, callback, cookie, false);
                    }

                    /// <summary>
                    /// As with the other operations without a reply value, the call either returns
                    /// normally or throws the failure it ended with.
                    /// </summary>
                    public void end_ConfigureSettings(Ice.AsyncResult asyncResult)
                    {
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _ConfigureSettings_name);
                        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                    }

                    /// <summary>
                    /// Core of ConfigureSettings. Apart from its one argument it follows
                    /// AbortRunningTask step for step: twoway check, a callback invoked without
                    /// arguments, send, return the handle.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureSettings> begin_ConfigureSettings(byte[] iceP_settings, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        iceCheckAsyncTwowayOnly(_ConfigureSettings_name);
                        var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_ConfigureSettings, object>(
                            (Callback_AnalyzerRemoteControl_ConfigureSettings cb, object ret) =>
                            {
                                if (cb != null)
                                {
                                    cb.Invoke();
                                }
                            },
                            this, _ConfigureSettings_name, cookie, completedCallback);
                        _iceI_ConfigureSettings(iceP_settings, context, synchronous, completed);
                        return completed;
                    }

                    /// <summary>
                    /// Starts a call with no arguments and no reply value; completion only tells
                    /// whether it succeeded or failed.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_CancelUserInteraction> begin_CancelUserInteraction(Ice.OptionalContext context = default(Ice.OptionalContext))
                    {
                        return begin_CancelUserInteraction(context, null, null, false);
                    }

                    public Ice.AsyncResult begin_CancelUserInteraction(Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_CancelUserInteraction(default(Ice.OptionalContext), callback, cookie, false);
                    }

                    public Ice.AsyncResult begin_CancelUserInteraction(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_CancelUserInteraction(context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Must be given the handle from begin_CancelUserInteraction; a handle from any
                    /// other operation is rejected by check.
                    /// </summary>
                    public void end_CancelUserInteraction(Ice.AsyncResult asyncResult)
                    {
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _CancelUserInteraction_name);
                        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                    }

                    /// <summary>
                    /// Core of CancelUserInteraction. With no arguments, only the context,
                    /// callbacks and flag reach _iceI_CancelUserInteraction.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_CancelUserInteraction> begin_CancelUserInteraction(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        iceCheckAsyncTwowayOnly(_CancelUserInteraction_name);
                        var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_CancelUserInteraction, object>(
                            (Callback_AnalyzerRemoteControl_CancelUserInteraction cb, object ret) =>
                            {
                                if (cb != null)
                                {
                                    cb.Invoke();
                                }
                            },
                            this, _CancelUserInteraction_name, cookie, completedCallback);
                        _iceI_CancelUserInteraction(context, synchronous, completed);
                        return completed;
                    }

                    /// <summary>
                    /// Starts inserting a comment. comment and overviewName are both strings, so
                    /// the compiler cannot catch them being swapped; order is comment first.
                    /// </summary>
                    public Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertComment> begin_InsertComment(string comment, string overviewName, Ice.OptionalContext context = default(Ice.OptionalContext))
                    {
                        return begin_InsertComment(comment, overviewName, context, null, null, false);
                    }

                    public Ice.AsyncResult begin_InsertComment(string comment, string overviewName, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_InsertComment(comment, overviewName, default(Ice.OptionalContext), callback, cookie, false);
                    }

                    public Ice.AsyncResult begin_InsertComment(string comment, string overviewName, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_InsertComment(comment, overviewName, context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Completes InsertComment; the object result is discarded, and only a failure
                    /// is visible, as an exception.
                    /// </summary>
                    public void end_InsertComment(Ice.AsyncResult asyncResult)
                    {
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _InsertComment_name);
                        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                    }

                    /// <summary>
                    /// Core of InsertComment. Both strings go to _iceI_InsertComment in the same
                    /// order as in the public overloads.
                    /// </summary>
                    private Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertComment> begin_InsertComment(string iceP_comment, string iceP_overviewName, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        iceCheckAsyncTwowayOnly(_InsertComment_name);
                        var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_AnalyzerRemoteControl_InsertComment, object>(
                            (Callback_AnalyzerRemoteControl_InsertComment cb, object ret) =>
                            {
                                if (cb != null)
                                {
                                    cb.Invoke();
                                }
                            },
                            this, _InsertComment_name, cookie, completedCallback);
                        _iceI_InsertComment(iceP_comment, iceP_overviewName, context, synchronous, completed);
                        return completed;
                    }

                    /// <summary>
                    /// Starts adding a Thread network master key for panId, along with its sequence
                    /// counter. key128 is passed on without any length check on this side.
                    /// </summary>
                    public Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_AddThreadNetworkMasterKey> begin_AddThreadNetworkMasterKey(int panId, byte[] key128, long sequenceCounter, Ice.OptionalContext context = default(Ice.OptionalContext))
                    {
                        return begin_AddThreadNetworkMasterKey(panId, key128, sequenceCounter, context, null, null, false);
                    }

                    /// <summary>
                    /// Overload with an AsyncCallback and cookie but no context, forwarding to the
                    /// same private core.
                    /// </summary>
                    public Ice.AsyncResult begin_AddThreadNetworkMasterKey(int panId, byte[] key128, long sequenceCounter, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_AddThreadNetworkMasterKey(panId, key128, sequenceCounter, default(Ice.OptionalContext), callback, cookie, false);
                    }

                    public Ice.AsyncResult begin_AddThreadNetworkMasterKey(int panId, byte[] key128, long sequenceCounter, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_AddThreadNetworkMasterKey(panId, key128, sequenceCounter, context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Completes AddThreadNetworkMasterKey; success is a normal return, and a
                    /// failure is rethrown by getResult.
                    /// </summary>
                    public void end_AddThreadNetworkMasterKey(Ice.AsyncResult asyncResult)
                    {
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _AddThreadNetworkMasterKey_name);
                        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                    }

                    /// <summary>
                    /// Core of AddThreadNetworkMasterKey. Unlike the operations above, it makes no
                    /// twoway-only check before building the completion object, so nothing here
                    /// restricts which proxy mode may send it.
                    /// </summary>
                    private Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_AddThreadNetworkMasterKey> begin_AddThreadNetworkMasterKey(int iceP_panId, byte[] iceP_key128, long iceP_sequenceCounter, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_AddThreadNetworkMasterKey, object>(
                            (Callback_WpanAnalyzerRemoteControl_AddThreadNetworkMasterKey cb, object ret) =>
                            {
                                if (cb != null)
                                {
                                    cb.Invoke();
                                }
                            },
                            this, _AddThreadNetworkMasterKey_name, cookie, completedCallback);
                        // The int, byte array and long go on in declaration order, ahead of the
                        // context and the completion object.
                        _iceI_AddThreadNetworkMasterKey(iceP_panId, iceP_key128, iceP_sequenceCounter, context, synchronous, completed);
                        return completed;
                    }

                    /// <summary>
                    /// Starts a call with no arguments. By contrast,
                    /// begin_RemoveThreadNetworkMasterKeys takes a panId and
                    /// begin_RemoveThreadNetworkMasterKey takes a panId and key bytes.
                    /// </summary>
                    public Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkAllMasterKeys> begin_RemoveThreadNetworkAllMasterKeys(Ice.OptionalContext context = default(Ice.OptionalContext))
                    {
                        return begin_RemoveThreadNetworkAllMasterKeys(context, null, null, false);
                    }

                    public Ice.AsyncResult begin_RemoveThreadNetworkAllMasterKeys(Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_RemoveThreadNetworkAllMasterKeys(default(Ice.OptionalContext), callback, cookie, false);
                    }

                    public Ice.AsyncResult begin_RemoveThreadNetworkAllMasterKeys(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_RemoveThreadNetworkAllMasterKeys(context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Completes RemoveThreadNetworkAllMasterKeys; the discarded object result
                    /// means only the failure path carries information.
                    /// </summary>
                    public void end_RemoveThreadNetworkAllMasterKeys(Ice.AsyncResult asyncResult)
                    {
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _RemoveThreadNetworkAllMasterKeys_name);
                        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                    }

                    /// <summary>
                    /// Core of RemoveThreadNetworkAllMasterKeys. As with the other key operations,
                    /// there is no twoway-only check, and the typed callback is invoked without
                    /// arguments.
                    /// </summary>
                    private Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkAllMasterKeys> begin_RemoveThreadNetworkAllMasterKeys(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkAllMasterKeys, object>(
                            (Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkAllMasterKeys cb, object ret) =>
                            {
                                if (cb != null)
                                {
                                    cb.Invoke();
                                }
                            },
                            this, _RemoveThreadNetworkAllMasterKeys_name, cookie, completedCallback);
                        _iceI_RemoveThreadNetworkAllMasterKeys(context, synchronous, completed);
                        return completed;
                    }

                    /// <summary>
                    /// Starts a call identified only by panId; no key bytes are sent.
                    /// </summary>
                    public Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkMasterKeys> begin_RemoveThreadNetworkMasterKeys(int panId, Ice.OptionalContext context = default(Ice.OptionalContext))
                    {
                        return begin_RemoveThreadNetworkMasterKeys(panId, context, null, null, false);
                    }

                    public Ice.AsyncResult begin_RemoveThreadNetworkMasterKeys(int panId, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_RemoveThreadNetworkMasterKeys(panId, default(Ice.OptionalContext), callback, cookie, false);
                    }

                    public Ice.AsyncResult begin_RemoveThreadNetworkMasterKeys(int panId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_RemoveThreadNetworkMasterKeys(panId, context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Completes RemoveThreadNetworkMasterKeys using the same check, wait and
                    /// getResult steps as every other end_ method.
                    /// </summary>
                    public void end_RemoveThreadNetworkMasterKeys(Ice.AsyncResult asyncResult)
                    {
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _RemoveThreadNetworkMasterKeys_name);
                        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                    }

                    /// <summary>
                    /// Core of RemoveThreadNetworkMasterKeys; panId is the only operation argument
                    /// passed to _iceI_RemoveThreadNetworkMasterKeys.
                    /// </summary>
                    private Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkMasterKeys> begin_RemoveThreadNetworkMasterKeys(int iceP_panId, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkMasterKeys, object>(
                            (Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkMasterKeys cb, object ret) =>
                            {
                                if (cb != null)
                                {
                                    cb.Invoke();
                                }
                            },
                            this, _RemoveThreadNetworkMasterKeys_name, cookie, completedCallback);
                        _iceI_RemoveThreadNetworkMasterKeys(iceP_panId, context, synchronous, completed);
                        return completed;
                    }

                    /// <summary>
                    /// Starts a call carrying panId and key128, the same pair that
                    /// begin_AddThreadNetworkMasterKey sends minus the sequence counter.
                    /// </summary>
                    public Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkMasterKey> begin_RemoveThreadNetworkMasterKey(int panId, byte[] key128, Ice.OptionalContext context = default(Ice.OptionalContext))
                    {
                        return begin_RemoveThreadNetworkMasterKey(panId, key128, context, null, null, false);
                    }

                    public Ice.AsyncResult begin_RemoveThreadNetworkMasterKey(int panId, byte[] key128, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_RemoveThreadNetworkMasterKey(panId, key128, default(Ice.OptionalContext), callback, cookie, false);
                    }

                    public Ice.AsyncResult begin_RemoveThreadNetworkMasterKey(int panId, byte[] key128, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_RemoveThreadNetworkMasterKey(panId, key128, context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Completes RemoveThreadNetworkMasterKey; a handle from a different key
                    /// operation fails the name check, even though all of them have the same object
                    /// result type.
                    /// </summary>
                    public void end_RemoveThreadNetworkMasterKey(Ice.AsyncResult asyncResult)
                    {
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _RemoveThreadNetworkMasterKey_name);
                        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                    }

                    /// <summary>
                    /// Core of RemoveThreadNetworkMasterKey. No twoway-only check is made, and the
                    /// completion lambda ignores the object result.
                    /// </summary>
                    private Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkMasterKey> begin_RemoveThreadNetworkMasterKey(int iceP_panId, byte[] iceP_key128, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
                    {
                        var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkMasterKey, object>(
                            (Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkMasterKey cb, object ret) =>
                            {
                                if (cb != null)
                                {
                                    cb.Invoke();
                                }
                            },
                            this, _RemoveThreadNetworkMasterKey_name, cookie, completedCallback);
                        _iceI_RemoveThreadNetworkMasterKey(iceP_panId, iceP_key128, context, synchronous, completed);
                        return completed;
                    }

                    /// <summary>
                    /// Starts adding an APS key from three byte arrays: destination address, source
                    /// address and key, in that order. All three share the type byte[], so the
                    /// compiler cannot catch them being swapped.
                    /// </summary>
                    public Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_AddZigbeeApsKey> begin_AddZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.OptionalContext context = default(Ice.OptionalContext))
                    {
                        return begin_AddZigbeeApsKey(destinationAddress64, sourceAddress64, key128, context, null, null, false);
                    }

                    public Ice.AsyncResult begin_AddZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_AddZigbeeApsKey(destinationAddress64, sourceAddress64, key128, default(Ice.OptionalContext), callback, cookie, false);
                    }

                    /// <summary>
                    /// Overload with an explicit context plus an AsyncCallback and cookie; like the
                    /// others, it ends in the private core with synchronous set to false.
                    /// </summary>
                    public Ice.AsyncResult begin_AddZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
                    {
                        return begin_AddZigbeeApsKey(destinationAddress64, sourceAddress64, key128, context, callback, cookie, false);
                    }

                    /// <summary>
                    /// Completes AddZigbeeApsKey. As with the other operations without a reply
                    /// value, the object result is discarded and only a failure is visible, as an
                    /// exception.
                    /// </summary>
                    public void end_AddZigbeeApsKey(Ice.AsyncResult asyncResult)
                    {
                        IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _AddZigbeeApsKey_name);
                        ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
