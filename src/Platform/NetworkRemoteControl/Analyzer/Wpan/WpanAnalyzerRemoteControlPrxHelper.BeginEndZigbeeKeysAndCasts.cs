/*
 * Client-side proxy members that start and finish remote calls for adding and removing Zigbee APS
 * and network keys, plus static cast, type-id and stream helpers for the WpanAnalyzerRemoteControl
 * proxy type. Each operation follows one path: public begin_ overloads fill in the context,
 * callback and cookie, a private begin_ overload wraps them in a completion object and passes the
 * request to the matching _iceI_ method, and the caller later hands the returned result to the
 * matching end_ method to wait for the outcome. An end_ method accepts only a result from the same
 * proxy and the same operation name. The cast methods turn a general Ice proxy into this typed
 * proxy, either by asking the remote object whether it implements the interface or by copying the
 * proxy without asking. The write and read methods move the proxy through Ice streams.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan {
    public sealed partial class WpanAnalyzerRemoteControlPrxHelper : Ice.ObjectPrxHelperBase, WpanAnalyzerRemoteControlPrx {
        /// <summary>
        /// Final step of the AddZigbeeApsKey begin path: it builds the completion object and sends
        /// the destination and source address arrays and the key array, unchanged, along with the
        /// context and the synchronous flag.
        /// </summary>
        private Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_AddZigbeeApsKey>
        begin_AddZigbeeApsKey(byte[] iceP_destinationAddress64, byte[] iceP_sourceAddress64, byte[] iceP_key128,
                              System.Collections.Generic.Dictionary<string, string> context,
                              Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The completion object is both the AsyncResult returned to the caller and the
            // receiver of the call's outcome. Its lambda ignores ret because this operation
            // returns no value, and it invokes the typed callback only when one is set, so a null
            // callback is skipped rather than invoked.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_AddZigbeeApsKey, object> completedCB =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_AddZigbeeApsKey, object>(
                    (Callback_WpanAnalyzerRemoteControl_AddZigbeeApsKey cb, object ret) =>
                        {
                            if(cb != null)
                            {
                                cb.Invoke();
                            }
                        },
                    this, _AddZigbeeApsKey_name, cookie, completedCallback);
            // completedCB goes to the _iceI_ method and is then returned, so the object the caller
            // holds is the same one the request completes. This is what lets the matching end_
            // method unwrap it later.
            _iceI_AddZigbeeApsKey(iceP_destinationAddress64, iceP_sourceAddress64, iceP_key128, context, synchronous, completedCB);
            return completedCB;
        }

        /// <summary>
        /// Both callback and cookie are null here; the caller collects the outcome by passing the
        /// returned result to end_RemoveZigbeeApsAllKeys.
        /// </summary>
        public Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsAllKeys> begin_RemoveZigbeeApsAllKeys(Ice.OptionalContext context = default)
        {
            // The false argument marks the call as asynchronous. The optional context converts
            // implicitly to the dictionary that the private overload takes; leaving it at default
            // is the same as passing default(Ice.OptionalContext).
            return begin_RemoveZigbeeApsAllKeys(context, null, null, false);
        }

        /// <summary>
        /// Overload for the AsyncCallback style. No request context is sent, and the cookie is
        /// stored with the completion object so the callback can read it back from the result it
        /// receives.
        /// </summary>
        public Ice.AsyncResult begin_RemoveZigbeeApsAllKeys(Ice.AsyncCallback callback, object cookie)
        {
            // Passing default(Ice.OptionalContext) explicitly selects the private dictionary
            // overload with no context entries supplied by the caller.
            return begin_RemoveZigbeeApsAllKeys(default(Ice.OptionalContext), callback, cookie, false);
        }

        /// <summary>
        /// Combines an explicit context with the AsyncCallback style. It reaches the same private
        /// overload as the other two begin_RemoveZigbeeApsAllKeys overloads, with synchronous set
        /// to false.
        /// </summary>
        public Ice.AsyncResult begin_RemoveZigbeeApsAllKeys(Ice.OptionalContext context, Ice.AsyncCallback callback,
                                                            object cookie)
        {
            return begin_RemoveZigbeeApsAllKeys(context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks the calling thread until the RemoveZigbeeApsAllKeys call finishes. It returns
        /// nothing on success, and a failure of the remote call surfaces here as an exception, so a
        /// caller who never calls this method does not see that failure.
        /// </summary>
        public void end_RemoveZigbeeApsAllKeys(Ice.AsyncResult asyncResult)
        {
            // check rejects a result made by a different proxy or for a different operation name.
            // For example, passing the result of begin_AddZigbeeNetworkKey here fails rather than
            // waiting on the wrong call. wait() blocks until completion, and getResult then yields
            // the outcome.
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _RemoveZigbeeApsAllKeys_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Shared end point of the three public begin_RemoveZigbeeApsAllKeys overloads. The
        /// operation carries no arguments, so only the context, callback, cookie and synchronous
        /// flag travel on.
        /// </summary>
        private Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsAllKeys>
        begin_RemoveZigbeeApsAllKeys(System.Collections.Generic.Dictionary<string, string> context,
                                     Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // Same completion shape as the other operations here: ret is ignored because there is
            // no return value, and the typed callback runs only when it is not null.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsAllKeys, object> completedCB =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsAllKeys, object>(
                    (Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsAllKeys cb, object ret) =>
                        {
                            if(cb != null)
                            {
                                cb.Invoke();
                            }
                        },
                    this, _RemoveZigbeeApsAllKeys_name, cookie, completedCallback);
            // The request is started before the object is returned. The caller therefore gets back
            // an object already tied to an in-flight call.
            _iceI_RemoveZigbeeApsAllKeys(context, synchronous, completedCB);
            return completedCB;
        }

        /// <summary>
        /// Takes only the destination and source address arrays, with no key array. It forwards
        /// them to the private overload with a null callback and cookie, so the outcome is
        /// collected through end_RemoveZigbeeApsKeys.
        /// </summary>
        public Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKeys>
        begin_RemoveZigbeeApsKeys(byte[] destinationAddress64, byte[] sourceAddress64, Ice.OptionalContext context = default)
        {
            return begin_RemoveZigbeeApsKeys(destinationAddress64, sourceAddress64, context, null, null, false);
        }

        /// <summary>
        /// AsyncCallback-style overload that sends no request context. The address arrays are
        /// passed through as given; no length check happens here.
        /// </summary>
        public Ice.AsyncResult begin_RemoveZigbeeApsKeys(byte[] destinationAddress64, byte[] sourceAddress64,
                                                         Ice.AsyncCallback callback, object cookie)
        {
            return begin_RemoveZigbeeApsKeys(destinationAddress64, sourceAddress64, default(Ice.OptionalContext), callback, cookie, false);
        }

        /// <summary>
        /// Explicit-context form with a callback and a cookie. All three public
        /// begin_RemoveZigbeeApsKeys overloads converge on the same private method, with
        /// synchronous set to false.
        /// </summary>
        public Ice.AsyncResult begin_RemoveZigbeeApsKeys(byte[] destinationAddress64, byte[] sourceAddress64,
                                                         Ice.OptionalContext context, Ice.AsyncCallback callback,
                                                         object cookie)
        {
            return begin_RemoveZigbeeApsKeys(destinationAddress64, sourceAddress64, context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for the RemoveZigbeeApsKeys call and rethrows its failure, if any. The result must
        /// come from begin_RemoveZigbeeApsKeys on this proxy, or check rejects it.
        /// </summary>
        public void end_RemoveZigbeeApsKeys(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _RemoveZigbeeApsKeys_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin path for RemoveZigbeeApsKeys. The iceP_ parameters are the caller's
        /// arrays, passed on as given, with no copy made in this method.
        /// </summary>
        private Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKeys>
        begin_RemoveZigbeeApsKeys(byte[] iceP_destinationAddress64, byte[] iceP_sourceAddress64,
                                  System.Collections.Generic.Dictionary<string, string> context,
                                  Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The callback and ret handling matches the other operations; only the callback type
            // and the operation name differ.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKeys, object> completedCB =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKeys, object>(
                    (Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKeys cb, object ret) =>
                        {
                            if(cb != null)
                            {
                                cb.Invoke();
                            }
                        },
                    this, _RemoveZigbeeApsKeys_name, cookie, completedCallback);
            // Argument order matters: destination comes before source, matching the parameter
            // order of the public overloads.
            _iceI_RemoveZigbeeApsKeys(iceP_destinationAddress64, iceP_sourceAddress64, context, synchronous, completedCB);
            return completedCB;
        }

        /// <summary>
        /// Three arrays are passed here (destination, source and key), where RemoveZigbeeApsKeys
        /// takes only the two addresses. The call uses a null callback and cookie and the
        /// asynchronous flag.
        /// </summary>
        public Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKey>
        begin_RemoveZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128,
                                 Ice.OptionalContext context = default)
        {
            return begin_RemoveZigbeeApsKey(destinationAddress64, sourceAddress64, key128, context, null, null, false);
        }

        /// <summary>
        /// AsyncCallback-style overload. default(Ice.OptionalContext) stands in for the context the
        /// caller did not give.
        /// </summary>
        public Ice.AsyncResult begin_RemoveZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64,
                                                        byte[] key128, Ice.AsyncCallback callback, object cookie)
        {
            return begin_RemoveZigbeeApsKey(destinationAddress64, sourceAddress64, key128,
                                            default(Ice.OptionalContext), callback, cookie, false);
        }

        /// <summary>
        /// Explicit context, callback and cookie. It forwards all six values, plus synchronous set
        /// to false, to the private overload.
        /// </summary>
        public Ice.AsyncResult begin_RemoveZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128,
                                                        Ice.OptionalContext context, Ice.AsyncCallback callback,
                                                        object cookie)
        {
            return begin_RemoveZigbeeApsKey(destinationAddress64, sourceAddress64, key128, context, callback, cookie, false);
        }

        /// <summary>
        /// The name check uses _RemoveZigbeeApsKey_name, not _RemoveZigbeeApsKeys_name, so the two
        /// similarly named operations' results cannot be swapped between their end_ methods.
        /// </summary>
        public void end_RemoveZigbeeApsKey(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _RemoveZigbeeApsKey_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin path for RemoveZigbeeApsKey. It wraps the callback and cookie, then starts
        /// the request with all three arrays.
        /// </summary>
        private Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKey>
        begin_RemoveZigbeeApsKey(byte[] iceP_destinationAddress64, byte[] iceP_sourceAddress64, byte[] iceP_key128,
                                 System.Collections.Generic.Dictionary<string, string> context,
                                 Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // No value comes back from this operation, so the completion lambda only signals
            // completion through cb when cb is present.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKey, object> completedCB =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKey, object>(
                    (Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKey cb, object ret) =>
                        {
                            if(cb != null)
                            {
                                cb.Invoke();
                            }
                        },
                    this, _RemoveZigbeeApsKey_name, cookie, completedCallback);
            // Passing completedCB ties the request to the returned object.
            _iceI_RemoveZigbeeApsKey(iceP_destinationAddress64, iceP_sourceAddress64, iceP_key128, context, synchronous, completedCB);
            return completedCB;
        }

        /// <summary>
        /// The PAN id is a plain int and the key is a byte array. Neither is checked in these
        /// overloads; both are forwarded exactly as given.
        /// </summary>
        public Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_AddZigbeeNetworkKey>
        begin_AddZigbeeNetworkKey(int panId, byte[] key128, Ice.OptionalContext context = default)
        {
            return begin_AddZigbeeNetworkKey(panId, key128, context, null, null, false);
        }

        /// <summary>
        /// Callback-and-cookie form with no request context.
        /// </summary>
        public Ice.AsyncResult begin_AddZigbeeNetworkKey(int panId, byte[] key128, Ice.AsyncCallback callback,
                                                         object cookie)
        {
            return begin_AddZigbeeNetworkKey(panId, key128, default(Ice.OptionalContext), callback, cookie, false);
        }

        /// <summary>
        /// Explicit context with a callback and cookie. It goes to the same private method as the
        /// other AddZigbeeNetworkKey overloads.
        /// </summary>
        public Ice.AsyncResult begin_AddZigbeeNetworkKey(int panId, byte[] key128, Ice.OptionalContext context,
                                                         Ice.AsyncCallback callback, object cookie)
        {
            return begin_AddZigbeeNetworkKey(panId, key128, context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks until AddZigbeeNetworkKey completes, and surfaces a remote failure as an
        /// exception from getResult.
        /// </summary>
        public void end_AddZigbeeNetworkKey(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _AddZigbeeNetworkKey_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin path for AddZigbeeNetworkKey. It carries the PAN id and key array
        /// unchanged to _iceI_AddZigbeeNetworkKey.
        /// </summary>
        private Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_AddZigbeeNetworkKey>
        begin_AddZigbeeNetworkKey(int iceP_panId, byte[] iceP_key128,
                                  System.Collections.Generic.Dictionary<string, string> context,
                                  Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // The completion lambda ignores ret and calls cb only when it is not null, as for the
            // other operations.
            IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_AddZigbeeNetworkKey, object> completedCB =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_AddZigbeeNetworkKey, object>(
                    (Callback_WpanAnalyzerRemoteControl_AddZigbeeNetworkKey cb, object ret) =>
                        {
                            if(cb != null)
                            {
                                cb.Invoke();
                            }
                        },
                    this, _AddZigbeeNetworkKey_name, cookie, completedCallback);
            // The synchronous flag reaches this call unchanged. Every public overload here passes
            // false.
            _iceI_AddZigbeeNetworkKey(iceP_panId, iceP_key128, context, synchronous, completedCB);
            return completedCB;
        }

        /// <summary>
        /// Takes no operation arguments, only the optional context. The callback and cookie are
        /// null, so the result must be handed to end_RemoveZigbeeNetworkAllKeys.
        /// </summary>
        public Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkAllKeys> begin_RemoveZigbeeNetworkAllKeys(Ice.OptionalContext context = default)
        {
            return begin_RemoveZigbeeNetworkAllKeys(context, null, null, false);
        }

        /// <summary>
        /// AsyncCallback-style overload that sends no request context.
        /// </summary>
        public Ice.AsyncResult begin_RemoveZigbeeNetworkAllKeys(Ice.AsyncCallback callback, object cookie)
        {
            return begin_RemoveZigbeeNetworkAllKeys(default(Ice.OptionalContext), callback, cookie, false);
        }

        /// <summary>
        /// Explicit context together with a callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_RemoveZigbeeNetworkAllKeys(Ice.OptionalContext context, Ice.AsyncCallback callback,
                                                                object cookie)
        {
            return begin_RemoveZigbeeNetworkAllKeys(context, callback, cookie, false);
        }

        /// <summary>
        /// Waits for RemoveZigbeeNetworkAllKeys to finish. A result from the APS counterpart,
        /// RemoveZigbeeApsAllKeys, is rejected by the name check.
        /// </summary>
        public void end_RemoveZigbeeNetworkAllKeys(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _RemoveZigbeeNetworkAllKeys_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin path for an operation with no arguments, so only the context, callback,
        /// cookie and flag are passed on.
        /// </summary>
        private Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkAllKeys>
        begin_RemoveZigbeeNetworkAllKeys(System.Collections.Generic.Dictionary<string, string> context,
                                         Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkAllKeys, object> completedCB =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkAllKeys, object>(
                    (Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkAllKeys cb, object ret) =>
                        {
                            if(cb != null)
                            {
                                cb.Invoke();
                            }
                        },
                    this, _RemoveZigbeeNetworkAllKeys_name, cookie, completedCallback);
            // Starts the call and then returns the object that tracks it.
            _iceI_RemoveZigbeeNetworkAllKeys(context, synchronous, completedCB);
            return completedCB;
        }

        /// <summary>
        /// Takes only the PAN id, with no key. This contrasts with RemoveZigbeeNetworkKey, which
        /// also takes a key array.
        /// </summary>
        public Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKeys>
        begin_RemoveZigbeeNetworkKeys(int panId, Ice.OptionalContext context = default)
        {
            return begin_RemoveZigbeeNetworkKeys(panId, context, null, null, false);
        }

        /// <summary>
        /// Callback-and-cookie form that sends no request context.
        /// </summary>
        public Ice.AsyncResult begin_RemoveZigbeeNetworkKeys(int panId, Ice.AsyncCallback callback, object cookie)
        {
            return begin_RemoveZigbeeNetworkKeys(panId, default(Ice.OptionalContext), callback, cookie, false);
        }

        /// <summary>
        /// Explicit context with a callback and cookie. All three public overloads meet in the same
        /// private method.
        /// </summary>
        public Ice.AsyncResult begin_RemoveZigbeeNetworkKeys(int panId, Ice.OptionalContext context,
                                                             Ice.AsyncCallback callback, object cookie)
        {
            return begin_RemoveZigbeeNetworkKeys(panId, context, callback, cookie, false);
        }

        /// <summary>
        /// Blocks until RemoveZigbeeNetworkKeys completes, then rethrows any failure from the
        /// remote call.
        /// </summary>
        public void end_RemoveZigbeeNetworkKeys(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _RemoveZigbeeNetworkKeys_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin path that carries the PAN id to _iceI_RemoveZigbeeNetworkKeys.
        /// </summary>
        private Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKeys>
        begin_RemoveZigbeeNetworkKeys(int iceP_panId, System.Collections.Generic.Dictionary<string, string> context,
                                      Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKeys, object> completedCB =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKeys, object>(
                    (Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKeys cb, object ret) =>
                        {
                            if(cb != null)
                            {
                                cb.Invoke();
                            }
                        },
                    this, _RemoveZigbeeNetworkKeys_name, cookie, completedCallback);
            _iceI_RemoveZigbeeNetworkKeys(iceP_panId, context, synchronous, completedCB);
            return completedCB;
        }

        /// <summary>
        /// Takes the PAN id plus a key array. The call uses a null callback and cookie, so
        /// completion is observed through end_RemoveZigbeeNetworkKey.
        /// </summary>
        public Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKey>
        begin_RemoveZigbeeNetworkKey(int panId, byte[] key128, Ice.OptionalContext context = default)
        {
            return begin_RemoveZigbeeNetworkKey(panId, key128, context, null, null, false);
        }

        /// <summary>
        /// Callback-and-cookie overload that sends no request context.
        /// </summary>
        public Ice.AsyncResult begin_RemoveZigbeeNetworkKey(int panId, byte[] key128, Ice.AsyncCallback callback,
                                                            object cookie)
        {
            return begin_RemoveZigbeeNetworkKey(panId, key128, default(Ice.OptionalContext), callback, cookie, false);
        }

        /// <summary>
        /// Explicit context with a callback and cookie. It forwards to the private overload with
        /// synchronous set to false.
        /// </summary>
        public Ice.AsyncResult begin_RemoveZigbeeNetworkKey(int panId, byte[] key128, Ice.OptionalContext context,
                                                            Ice.AsyncCallback callback, object cookie)
        {
            return begin_RemoveZigbeeNetworkKey(panId, key128, context, callback, cookie, false);
        }

        /// <summary>
        /// The result is checked against _RemoveZigbeeNetworkKey_name, so a result from
        /// RemoveZigbeeNetworkKeys is rejected here.
        /// </summary>
        public void end_RemoveZigbeeNetworkKey(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _RemoveZigbeeNetworkKey_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        /// <summary>
        /// Private begin path for RemoveZigbeeNetworkKey, the last of the key operations in this
        /// part of the class.
        /// </summary>
        private Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKey>
        begin_RemoveZigbeeNetworkKey(int iceP_panId, byte[] iceP_key128,
                                     System.Collections.Generic.Dictionary<string, string> context,
                                     Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKey, object> completedCB =
                new IceInternal.OperationAsyncResultCompletionCallback<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKey, object>(
                    (Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKey cb, object ret) =>
                        {
                            if(cb != null)
                            {
                                cb.Invoke();
                            }
                        },
                    this, _RemoveZigbeeNetworkKey_name, cookie, completedCallback);
            // Starts the request with the PAN id and key, then returns the same completion object.
            _iceI_RemoveZigbeeNetworkKey(iceP_panId, iceP_key128, context, synchronous, completedCB);
            return completedCB;
        }

        /// <summary>
        /// Returns null for a null proxy. If b is already the typed interface, the direct cast
        /// succeeds with no remote call. Otherwise ice_isA asks the remote object, which costs a
        /// round trip and can throw if the object cannot be reached.
        /// </summary>
        public static WpanAnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            WpanAnalyzerRemoteControlPrx d;
            try
            {
                // An InvalidCastException here is the normal case for a plain ObjectPrx. It is
                // handled below rather than passed to the caller.
                d = (WpanAnalyzerRemoteControlPrx)b;
            }
            catch(System.InvalidCastException)
            {
                // The id asked about comes from ice_staticId, which is entry 1 of _ids.
                if(b.ice_isA(ice_staticId()))
                {
                    // The new helper copies b's proxy state through iceCopyFrom, so the returned
                    // typed proxy refers to the same target as b.
                    WpanAnalyzerRemoteControlPrxHelper h = new WpanAnalyzerRemoteControlPrxHelper();
                    h.iceCopyFrom(b);
                    d = h;
                }
                else
                {
                    // A remote object that answers no gives null, not an exception.
                    d = null;
                }
            }
            return d;
        }

        /// <summary>
        /// Same steps as the one-argument checkedCast, except that ctx is sent with the ice_isA
        /// request. ctx plays no part when the direct cast succeeds.
        /// </summary>
        public static WpanAnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            WpanAnalyzerRemoteControlPrx d;
            try
            {
                d = (WpanAnalyzerRemoteControlPrx)b;
            }
            catch(System.InvalidCastException)
            {
                if(b.ice_isA(ice_staticId(), ctx))
                {
                    WpanAnalyzerRemoteControlPrxHelper h = new WpanAnalyzerRemoteControlPrxHelper();
                    h.iceCopyFrom(b);
                    d = h;
                }
                else
                {
                    d = null;
                }
            }
            return d;
        }

        /// <summary>
        /// Always asks the remote object, even when b is already typed, because ice_facet(f) yields
        /// a proxy for facet f rather than b itself.
        /// </summary>
        public static WpanAnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // bb differs from b only in its facet; the checks and the copy below work on bb.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    WpanAnalyzerRemoteControlPrxHelper h = new WpanAnalyzerRemoteControlPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {}
            // Reached both when the object denies the interface and when the facet does not exist,
            // since FacetNotExistException is swallowed. Other exceptions from ice_isA still reach
            // the caller.
            return null;
        }

        /// <summary>
        /// The facet form of checkedCast with a context, which is sent with the ice_isA request.
        /// </summary>
        public static WpanAnalyzerRemoteControlPrx checkedCast(Ice.ObjectPrx b, string f,
                                                               System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    WpanAnalyzerRemoteControlPrxHelper h = new WpanAnalyzerRemoteControlPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {}
            return null;
        }

        /// <summary>
        /// No remote call is made: any non-null proxy yields a typed proxy. A target that lacks the
        /// interface is only found out when an operation is invoked through it.
        /// </summary>
        public static WpanAnalyzerRemoteControlPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            WpanAnalyzerRemoteControlPrx d;
            try
            {
                d = (WpanAnalyzerRemoteControlPrx)b;
            }
            catch(System.InvalidCastException)
            {
                WpanAnalyzerRemoteControlPrxHelper h = new WpanAnalyzerRemoteControlPrxHelper();
                h.iceCopyFrom(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// The direct cast is not tried here. A new helper is built from the facet proxy each time,
        /// even when b is already typed.
        /// </summary>
        public static WpanAnalyzerRemoteControlPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            WpanAnalyzerRemoteControlPrxHelper h = new WpanAnalyzerRemoteControlPrxHelper();
            h.iceCopyFrom(bb);
            return h;
        }

        /// <summary>
        /// Index 1 selects the second entry of _ids, the WpanAnalyzerRemoteControl id. checkedCast
        /// relies on this value, so reordering _ids would change what it tests for.
        /// </summary>
        public static string ice_staticId()
        {
            return _ids[1];
        }
        
        /// <summary>
        /// Writes v through the stream's proxy writer. read below reverses this.
        /// </summary>
        public static void write(Ice.OutputStream ostr, WpanAnalyzerRemoteControlPrx v)
        {
            ostr.writeProxy(v);
        }
       
        public static WpanAnalyzerRemoteControlPrx read(Ice.InputStream istr)
        {
            // A null proxy read from the stream gives null. Otherwise the general proxy is wrapped
            // in a new helper with no remote check, the same approach as uncheckedCast.
            Ice.ObjectPrx proxy = istr.readProxy();
            if(proxy != null)
            {
                WpanAnalyzerRemoteControlPrxHelper result = new WpanAnalyzerRemoteControlPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }

        /// <summary>
        /// Three type ids; ice_staticId reads the one at index 1.
        /// </summary>
        private static readonly string[] _ids =
        {
            "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::AnalyzerRemoteControl",
            "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::Wpan::WpanAnalyzerRemoteControl",
            "::Ice::Object"
        };
    }
}
