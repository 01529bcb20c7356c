/*
 * Sends remote-control requests from the client to a Wpan analyzer service over Ice, returning
 * Tasks. The operations cover choosing a data source, recording, recording options, inserting
 * messages, loading and saving trace files, and adding markers. Each operation passes through
 * three layers. A public method fixes the synchronous flag to false. A private wrapper rejects
 * oneway proxies and creates a completion callback whose Task goes back to the caller. A private
 * invoker builds the outgoing request with lambdas that marshal the arguments, filter user
 * exceptions and unmarshal the result. The proxy itself is the only shared state, and the client
 * enforces no order between operations.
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
                    public sealed partial class WpanAnalyzerRemoteControlPrxHelper : global::Ice.ObjectPrxHelperBase, WpanAnalyzerRemoteControlPrx
                    {
                        /// <summary>
                        /// Returns the string sequence the server reports for
                        /// GetAvailableDataSources. The returned Task belongs to the completion
                        /// callback, so it completes, faults or is cancelled when the reply arrives
                        /// or the token fires, not when this method returns.
                        /// </summary>
                        private global::System.Threading.Tasks.Task<string[]> _iceI_GetAvailableDataSourcesAsync(
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Throws at once on a oneway or datagram proxy, before anything is
                            // sent, because this operation has a reply to wait for. The method is
                            // not async, so this failure reaches the caller as a direct exception
                            // rather than as a faulted Task.
                            iceCheckTwowayOnly(_GetAvailableDataSources_name);
                            // The callback holds the Task handed back to the caller and keeps
                            // progress and cancel so that send progress and cancellation reach the
                            // caller. Its type argument, string[], must equal the one given to
                            // getOutgoingAsync in the invoker, or the result cannot be delivered
                            // as this Task's value.
                            var completed = new IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
                            // Starts the request and hands all later completion, whether success,
                            // exception or cancellation, to the completed callback.
                            _iceI_GetAvailableDataSources(context, synchronous, completed);
                            // Returned before the reply arrives. Awaiting it yields the decoded
                            // array, or rethrows OperationFailed or any transport failure.
                            return completed.Task;
                        }
                        /// <summary>
                        /// Builds and sends the GetAvailableDataSources request. It marshals no
                        /// parameters, since the write lambda is null, and the reply carries a
                        /// single string sequence decoded by the read lambda.
                        /// </summary>
                        private void _iceI_GetAvailableDataSources(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            // Creates a request object with result type string[] bound to the
                            // completion callback. This type must match what the read lambda below
                            // returns.
                            var outgoing = getOutgoingAsync<string[]>(completed);
                            // The arguments, in order, are: the operation name, Normal mode
                            // (non-idempotent, which the Ice runtime considers when deciding
                            // whether a failed call may be retried), the default format for
                            // classes and exceptions, the request context, the synchronous flag,
                            // the write lambda, the user-exception filter and the read lambda.
                            outgoing.invoke(_GetAvailableDataSources_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            null,
                                            ex =>
                                            {
                                                // Runs when the reply carries a user exception.
                                                // Rethrowing ex inside try lets the catch clauses
                                                // sort it by its runtime type. OperationFailed
                                                // escapes to the caller, while any other
                                                // UserException ends in the empty catch and is not
                                                // rethrown by this lambda.
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    // Rethrowing keeps OperationFailed as the exception
                                                    // that faults the returned Task, so callers can
                                                    // catch it by type.
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            istr =>
                                            {
                                                // Runs only for a successful reply and reads the
                                                // return value from the input stream.
                                                string[] ret_;
                                                // StringArrayHelper.read consumes the sequence from
                                                // the reply stream and returns it as a string array.
                                                ret_ = global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.StringArrayHelper.read(istr);
                                                // The value returned here becomes the result of the
                                                // Task from _iceI_GetAvailableDataSourcesAsync.
                                                return ret_;
                                            });
                        }

                        /// <summary>
                        /// Asks the server to select the data source with the given id. The Task
                        /// has no value; it completes once the server replies, or faults with
                        /// OperationFailed if the server rejects the request.
                        /// </summary>
                        public global::System.Threading.Tasks.Task SelectDataSourceAsync(
                            string dataSourceUniqueId,
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            // The public entry always passes false for synchronous. Omitted
                            // optional arguments become a default context, no progress reporter
                            // and CancellationToken.None.
                            return _iceI_SelectDataSourceAsync(dataSourceUniqueId, context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper for a void operation: it returns the callback's
                        /// Task&lt;object&gt; as a plain Task, so the caller sees only completion
                        /// or failure.
                        /// </summary>
                        private global::System.Threading.Tasks.Task _iceI_SelectDataSourceAsync(
                            string iceP_dataSourceUniqueId,
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Rejects oneway proxies before sending, because even a void operation
                            // here waits for a reply that may carry OperationFailed.
                            iceCheckTwowayOnly(_SelectDataSource_name);
                            // object serves as the result type because the operation returns
                            // nothing. It must match getOutgoingAsync<object> in the invoker.
                            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                            // The id passes through unchanged. It is first used when the write
                            // lambda marshals it during invoke.
                            _iceI_SelectDataSource(iceP_dataSourceUniqueId, context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for SelectDataSource: one string in, nothing back, so the read
                        /// lambda is null.
                        /// </summary>
                        private void _iceI_SelectDataSource(
                            string iceP_dataSourceUniqueId,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<object>(completed);
                            // Unlike the operations without parameters, this call supplies a write
                            // lambda, so the request body holds the encoded id.
                            outgoing.invoke(_SelectDataSource_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            ostr =>
                                            {
                                                // Encodes the id as an Ice string. The server reads
                                                // parameters in declaration order, so any parameter
                                                // added later must be written at its declared
                                                // position.
                                                ostr.writeString(iceP_dataSourceUniqueId);
                                            },
                                            ex =>
                                            {
                                                // Applies the same filter as
                                                // GetAvailableDataSources: OperationFailed reaches
                                                // the caller, and other user exceptions stop in the
                                                // empty catch.
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            null);
                        }

                        /// <summary>
                        /// Asks for the id of the data source currently selected on the server and
                        /// returns it as the Task's string.
                        /// </summary>
                        public global::System.Threading.Tasks.Task<string> GetSelectedDataSourceAsync(
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            // Passes the default or caller-supplied context, progress and token
                            // straight through, with synchronous false.
                            return _iceI_GetSelectedDataSourceAsync(context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper returning Task&lt;string&gt;. The string type is carried through
                        /// the callback, the request object and readString, and all three must
                        /// agree.
                        /// </summary>
                        private global::System.Threading.Tasks.Task<string> _iceI_GetSelectedDataSourceAsync(
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Fails before sending on a oneway proxy, since the string result can
                            // only come back in a reply.
                            iceCheckTwowayOnly(_GetSelectedDataSource_name);
                            // Typed as string to match the invoker's getOutgoingAsync<string>.
                            var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
                            _iceI_GetSelectedDataSource(context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for GetSelectedDataSource. It sends no parameters and reads back
                        /// one string.
                        /// </summary>
                        private void _iceI_GetSelectedDataSource(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<string>(completed);
                            // The write lambda is null because the operation takes no arguments;
                            // only the context travels with the request.
                            outgoing.invoke(_GetSelectedDataSource_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            null,
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    // OperationFailed from the server is passed on as
                                                    // the Task's exception.
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            istr =>
                                            {
                                                string ret_;
                                                // readString decodes one Ice string from the reply,
                                                // and it becomes the selected id returned to the
                                                // caller.
                                                ret_ = istr.readString();
                                                return ret_;
                                            });
                        }

                        /// <summary>
                        /// Queries whether the server reports an active recording. The Task's bool
                        /// is the flag decoded from the reply.
                        /// </summary>
                        public global::System.Threading.Tasks.Task<bool> IsRecordingAsync(
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            return _iceI_IsRecordingAsync(context, progress, cancel, false);
                        }
                        /// <summary>
                        /// The bool type set here must match the callback,
                        /// getOutgoingAsync&lt;bool&gt; and readBool below.
                        /// </summary>
                        private global::System.Threading.Tasks.Task<bool> _iceI_IsRecordingAsync(
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // A query with a result cannot go out as oneway, so such proxies are
                            // refused here.
                            iceCheckTwowayOnly(_IsRecording_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<bool>(progress, cancel);
                            _iceI_IsRecording(context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for IsRecording. It takes no in-parameters and expects one bool
                        /// in the reply.
                        /// </summary>
                        private void _iceI_IsRecording(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<bool>(completed);
                            // Normal mode is used here too, even though the call only reads state.
                            outgoing.invoke(_IsRecording_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            null,
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            istr =>
                                            {
                                                bool ret_;
                                                // readBool reads a single byte from the reply: 0
                                                // gives false and 1 gives true.
                                                ret_ = istr.readBool();
                                                return ret_;
                                            });
                        }

                        /// <summary>
                        /// Fetches the server's RecordingStatus value. The Task faults with
                        /// OperationFailed if the server reports failure.
                        /// </summary>
                        public global::System.Threading.Tasks.Task<Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus> GetRecordingStatusAsync(
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            return _iceI_GetRecordingStatusAsync(context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Its Task type is RecordingStatus, so the callback, the request object
                        /// and ice_read must all use that same type.
                        /// </summary>
                        private global::System.Threading.Tasks.Task<Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus> _iceI_GetRecordingStatusAsync(
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Refuses oneway proxies, since the status is returned in the reply.
                            iceCheckTwowayOnly(_GetRecordingStatus_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus>(progress, cancel);
                            _iceI_GetRecordingStatus(context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for GetRecordingStatus. There are no arguments, and the reply
                        /// body is decoded as a RecordingStatus.
                        /// </summary>
                        private void _iceI_GetRecordingStatus(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            // Written with the global:: prefix, but the type is the same
                            // RecordingStatus as in the callback created by the wrapper.
                            var outgoing = getOutgoingAsync<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus>(completed);
                            outgoing.invoke(_GetRecordingStatus_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            null,
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            istr =>
                                            {
                                                // ret_ starts as null and is then replaced by the
                                                // decoded value. The static ice_read on
                                                // RecordingStatus reads its fields from the reply
                                                // stream.
                                                global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus ret_ = null;
                                                ret_ = global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus.ice_read(istr);
                                                return ret_;
                                            });
                        }

                        /// <summary>
                        /// Asks the server to start recording. There are no arguments and no
                        /// result, so success is signalled only by the Task completing.
                        /// </summary>
                        public global::System.Threading.Tasks.Task StartRecordingAsync(
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            return _iceI_StartRecordingAsync(context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper for StartRecording. The object-typed callback Task is exposed as
                        /// a plain Task.
                        /// </summary>
                        private global::System.Threading.Tasks.Task _iceI_StartRecordingAsync(
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Refused on a oneway proxy: a reply is still needed so that
                            // OperationFailed can be reported.
                            iceCheckTwowayOnly(_StartRecording_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                            _iceI_StartRecording(context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for StartRecording, with no data in either direction.
                        /// </summary>
                        private void _iceI_StartRecording(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<object>(completed);
                            // Both the write and read lambdas are null: the request carries no
                            // parameters and the reply carries no return value. Only the exception
                            // filter is active.
                            outgoing.invoke(_StartRecording_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            null,
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    // OperationFailed, for example when the server
                                                    // cannot start recording, becomes the Task's fault.
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            null);
                        }

                        /// <summary>
                        /// Stops the recording and asks the server to save the trace under
                        /// filename. The overwrite flag is sent with it, and how it is applied is
                        /// decided by the server.
                        /// </summary>
                        public global::System.Threading.Tasks.Task StopRecordingAndSaveTraceFileAsync(
                            string filename,
                            bool overwrite,
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            // Both arguments are forwarded in the order declared, followed by the
                            // usual context, progress, token and synchronous false.
                            return _iceI_StopRecordingAndSaveTraceFileAsync(filename, overwrite, context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper for StopRecordingAndSaveTraceFile. Its parameters are renamed
                        /// with the iceP_ prefix but keep their order.
                        /// </summary>
                        private global::System.Threading.Tasks.Task _iceI_StopRecordingAndSaveTraceFileAsync(
                            string iceP_filename,
                            bool iceP_overwrite,
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Rejects oneway proxies, so a failure to save is always reported back
                            // to the caller.
                            iceCheckTwowayOnly(_StopRecordingAndSaveTraceFile_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                            // The filename and the flag pass through unchanged to the invoker that
                            // marshals them.
                            _iceI_StopRecordingAndSaveTraceFile(iceP_filename, iceP_overwrite, context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for StopRecordingAndSaveTraceFile. It writes a string and a bool
                        /// and reads nothing back.
                        /// </summary>
                        private void _iceI_StopRecordingAndSaveTraceFile(
                            string iceP_filename,
                            bool iceP_overwrite,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<object>(completed);
                            outgoing.invoke(_StopRecordingAndSaveTraceFile_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            ostr =>
                                            {
                                                // filename is written first, then overwrite.
                                                // Swapping the two would shift the server's
                                                // decoding, for example the flag byte would be taken
                                                // as the start of the string.
                                                ostr.writeString(iceP_filename);
                                                // overwrite goes out as one byte, 1 for true and 0
                                                // for false.
                                                ostr.writeBool(iceP_overwrite);
                                            },
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    // A save that fails on the server, such as one
                                                    // refused under the given overwrite value, reaches
                                                    // the caller as OperationFailed.
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            null);
                        }

                        /// <summary>
                        /// Asks the server to abort the current recording and discard its trace. It
                        /// takes no arguments and returns no value.
                        /// </summary>
                        public global::System.Threading.Tasks.Task AbortRecordingAndDiscardTraceFileAsync(
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            return _iceI_AbortRecordingAndDiscardTraceFileAsync(context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper for AbortRecordingAndDiscardTraceFile, built like the other void
                        /// operations: a Task&lt;object&gt; returned as Task.
                        /// </summary>
                        private global::System.Threading.Tasks.Task _iceI_AbortRecordingAndDiscardTraceFileAsync(
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Refuses oneway proxies before the abort request is sent.
                            iceCheckTwowayOnly(_AbortRecordingAndDiscardTraceFile_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                            _iceI_AbortRecordingAndDiscardTraceFile(context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for AbortRecordingAndDiscardTraceFile, with no parameters and no
                        /// return value.
                        /// </summary>
                        private void _iceI_AbortRecordingAndDiscardTraceFile(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<object>(completed);
                            // Both marshal lambdas are null, so only the operation name, mode,
                            // format and context are sent.
                            outgoing.invoke(_AbortRecordingAndDiscardTraceFile_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            null,
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            null);
                        }

                        /// <summary>
                        /// Fetches the recording options as a single string. relevantOnly is sent
                        /// as a flag, and its filtering effect is decided on the server.
                        /// </summary>
                        public global::System.Threading.Tasks.Task<string> GetRecordingOptionsAsync(
                            bool relevantOnly,
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            return _iceI_GetRecordingOptionsAsync(relevantOnly, context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper returning Task&lt;string&gt;, with the flag forwarded ahead of
                        /// the context.
                        /// </summary>
                        private global::System.Threading.Tasks.Task<string> _iceI_GetRecordingOptionsAsync(
                            bool iceP_relevantOnly,
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // A string result requires a twoway proxy, so a oneway proxy fails
                            // here.
                            iceCheckTwowayOnly(_GetRecordingOptions_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
                            _iceI_GetRecordingOptions(iceP_relevantOnly, context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for GetRecordingOptions: one bool in, one string out.
                        /// </summary>
                        private void _iceI_GetRecordingOptions(
                            bool iceP_relevantOnly,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<string>(completed);
                            outgoing.invoke(_GetRecordingOptions_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            ostr =>
                                            {
                                                // The only argument, encoded as a single byte.
                                                ostr.writeBool(iceP_relevantOnly);
                                            },
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            istr =>
                                            {
                                                string ret_;
                                                // The options come back as one string that is
                                                // returned without parsing. Its layout is whatever
                                                // the server produces.
                                                ret_ = istr.readString();
                                                return ret_;
                                            });
                        }

                        /// <summary>
                        /// Sends an options string to the server to apply. Nothing is returned, so
                        /// an accepted configuration shows up only as the Task completing.
                        /// </summary>
                        public global::System.Threading.Tasks.Task ConfigureRecordingOptionsAsync(
                            string options,
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            return _iceI_ConfigureRecordingOptionsAsync(options, context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper for ConfigureRecordingOptions that forwards the options string
                        /// unchanged.
                        /// </summary>
                        private global::System.Threading.Tasks.Task _iceI_ConfigureRecordingOptionsAsync(
                            string iceP_options,
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Rejects oneway proxies, so a rejected configuration can still come
                            // back as OperationFailed.
                            iceCheckTwowayOnly(_ConfigureRecordingOptions_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                            _iceI_ConfigureRecordingOptions(iceP_options, context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for ConfigureRecordingOptions: one string in, no result.
                        /// </summary>
                        private void _iceI_ConfigureRecordingOptions(
                            string iceP_options,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<object>(completed);
                            outgoing.invoke(_ConfigureRecordingOptions_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            ostr =>
                                            {
                                                // The string is written exactly as given. Its
                                                // contents are not checked on the client, so a
                                                // malformed value surfaces only through the server's
                                                // response.
                                                ostr.writeString(iceP_options);
                                            },
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    // An options string the server refuses faults the
                                                    // Task with OperationFailed.
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            null);
                        }

                        /// <summary>
                        /// Sends a message with a MessageSeverity to the server. It returns no
                        /// value.
                        /// </summary>
                        public global::System.Threading.Tasks.Task InsertMessageAsync(
                            Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity severity,
                            string message,
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            // Severity comes before the message here, in the invoker and in the
                            // encoded request.
                            return _iceI_InsertMessageAsync(severity, message, context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper for InsertMessage, passing both values through to the invoker in
                        /// the same order.
                        /// </summary>
                        private global::System.Threading.Tasks.Task _iceI_InsertMessageAsync(
                            Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity iceP_severity,
                            string iceP_message,
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Refuses oneway proxies, so the caller always learns whether the
                            // server accepted the message.
                            iceCheckTwowayOnly(_InsertMessage_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                            _iceI_InsertMessage(iceP_severity, iceP_message, context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for InsertMessage. It writes an enum and a string and expects no
                        /// return value.
                        /// </summary>
                        private void _iceI_InsertMessage(
                            Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity iceP_severity,
                            string iceP_message,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<object>(completed);
                            outgoing.invoke(_InsertMessage_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            ostr =>
                                            {
                                                // The severity is cast to int and written through
                                                // writeEnum, with 3 as its maximum-value argument.
                                                // It goes before the text, in the order the server
                                                // reads the parameters.
                                                ostr.writeEnum((int)iceP_severity, 3);
                                                // The message text follows the severity as an Ice
                                                // string.
                                                ostr.writeString(iceP_message);
                                            },
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            null);
                        }

                        /// <summary>
                        /// Queries whether the server reports that a load is in progress. The
                        /// result is a bool.
                        /// </summary>
                        public global::System.Threading.Tasks.Task<bool> IsLoadingAsync(
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            return _iceI_IsLoadingAsync(context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper returning Task&lt;bool&gt;, with the same type used by the
                        /// callback and the invoker.
                        /// </summary>
                        private global::System.Threading.Tasks.Task<bool> _iceI_IsLoadingAsync(
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // A query needs a reply, so oneway proxies are refused before sending.
                            iceCheckTwowayOnly(_IsLoading_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<bool>(progress, cancel);
                            _iceI_IsLoading(context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for IsLoading: no arguments, one bool back.
                        /// </summary>
                        private void _iceI_IsLoading(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<bool>(completed);
                            outgoing.invoke(_IsLoading_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            null,
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            istr =>
                                            {
                                                bool ret_;
                                                // One byte from the reply becomes the loading flag
                                                // returned to the caller.
                                                ret_ = istr.readBool();
                                                return ret_;
                                            });
                        }

                        /// <summary>
                        /// Asks the server to begin loading the named file. The Task completes when
                        /// the server replies, which may be before any loading has finished;
                        /// IsLoading reports that separately.
                        /// </summary>
                        public global::System.Threading.Tasks.Task StartLoadingAsync(
                            string filename,
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            return _iceI_StartLoadingAsync(filename, context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper for StartLoading, forwarding the filename to the invoker.
                        /// </summary>
                        private global::System.Threading.Tasks.Task _iceI_StartLoadingAsync(
                            string iceP_filename,
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Refuses oneway proxies, so a file the server cannot open can be
                            // reported back.
                            iceCheckTwowayOnly(_StartLoading_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                            _iceI_StartLoading(iceP_filename, context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for StartLoading. It writes a single string and reads no result.
                        /// </summary>
                        private void _iceI_StartLoading(
                            string iceP_filename,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<object>(completed);
                            outgoing.invoke(_StartLoading_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            ostr =>
                                            {
                                                // The filename is the request's only parameter and
                                                // is sent as given. Its resolution to a path happens
                                                // on the server.
                                                ostr.writeString(iceP_filename);
                                            },
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    // A load the server cannot start faults the Task
                                                    // with OperationFailed.
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            null);
                        }

                        /// <summary>
                        /// Fetches a TraceFileInfo value describing the trace file, as reported by
                        /// the server.
                        /// </summary>
                        public global::System.Threading.Tasks.Task<Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo> GetTraceFileInfoAsync(
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            return _iceI_GetTraceFileInfoAsync(context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Its Task type is TraceFileInfo, which the callback, the request object
                        /// and ice_read must all share.
                        /// </summary>
                        private global::System.Threading.Tasks.Task<Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo> _iceI_GetTraceFileInfoAsync(
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Refuses oneway proxies, since the info can only come back in a
                            // reply.
                            iceCheckTwowayOnly(_GetTraceFileInfo_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo>(progress, cancel);
                            _iceI_GetTraceFileInfo(context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for GetTraceFileInfo: no arguments, and the reply is decoded as
                        /// a TraceFileInfo.
                        /// </summary>
                        private void _iceI_GetTraceFileInfo(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo>(completed);
                            outgoing.invoke(_GetTraceFileInfo_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            null,
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            istr =>
                                            {
                                                global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo ret_ = null;
                                                // ret_ starts as null and is then set by
                                                // TraceFileInfo.ice_read, which decodes the value
                                                // from the reply stream.
                                                ret_ = global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo.ice_read(istr);
                                                return ret_;
                                            });
                        }

                        /// <summary>
                        /// Asks the server to close the trace file. There are no arguments and no
                        /// result.
                        /// </summary>
                        public global::System.Threading.Tasks.Task CloseTraceFileAsync(
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            return _iceI_CloseTraceFileAsync(context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper for CloseTraceFile, exposing the callback's Task&lt;object&gt;
                        /// as a plain Task.
                        /// </summary>
                        private global::System.Threading.Tasks.Task _iceI_CloseTraceFileAsync(
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Refuses oneway proxies, so a failed close is reported through the
                            // Task.
                            iceCheckTwowayOnly(_CloseTraceFile_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                            _iceI_CloseTraceFile(context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for CloseTraceFile, sending only the operation name and context.
                        /// </summary>
                        private void _iceI_CloseTraceFile(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<object>(completed);
                            // With both marshal lambdas null, any failure shows up only through
                            // the exception filter or the transport.
                            outgoing.invoke(_CloseTraceFile_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            null,
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            null);
                        }

                        /// <summary>
                        /// Queries whether the server reports unsaved changes in the trace. The
                        /// answer is the Task's bool.
                        /// </summary>
                        public global::System.Threading.Tasks.Task<bool> IsModifiedAsync(
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            return _iceI_IsModifiedAsync(context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper returning Task&lt;bool&gt;, forwarding the context, progress and
                        /// token.
                        /// </summary>
                        private global::System.Threading.Tasks.Task<bool> _iceI_IsModifiedAsync(
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Refuses oneway proxies, since the flag must come back in a reply.
                            iceCheckTwowayOnly(_IsModified_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<bool>(progress, cancel);
                            _iceI_IsModified(context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for IsModified: no in-parameters, one bool in the reply.
                        /// </summary>
                        private void _iceI_IsModified(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<bool>(completed);
                            outgoing.invoke(_IsModified_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            null,
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            istr =>
                                            {
                                                bool ret_;
                                                // The decoded flag is returned directly as the
                                                // result of IsModifiedAsync.
                                                ret_ = istr.readBool();
                                                return ret_;
                                            });
                        }

                        /// <summary>
                        /// Asks the server to save pending changes. There is no return value, so
                        /// completion of the Task is the only success signal.
                        /// </summary>
                        public global::System.Threading.Tasks.Task SaveChangesAsync(
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            return _iceI_SaveChangesAsync(context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper for SaveChanges, built like the other void operations.
                        /// </summary>
                        private global::System.Threading.Tasks.Task _iceI_SaveChangesAsync(
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Refuses oneway proxies, so a failed save is not lost.
                            iceCheckTwowayOnly(_SaveChanges_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                            _iceI_SaveChanges(context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for SaveChanges, with nothing marshalled in either direction.
                        /// </summary>
                        private void _iceI_SaveChanges(
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<object>(completed);
                            outgoing.invoke(_SaveChanges_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            null,
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    // A save that fails on the server reaches the caller
                                                    // as OperationFailed.
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            null);
                        }

                        /// <summary>
                        /// Sends an AddMarker value that the server applies to the selected
                        /// overview item. It returns no value.
                        /// </summary>
                        public global::System.Threading.Tasks.Task AddMarkerOnSelectedOverviewItemAsync(
                            Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker marker,
                            global::Ice.OptionalContext context = default,
                            global::System.IProgress<bool> progress = null,
                            global::System.Threading.CancellationToken cancel = default)
                        {
                            return _iceI_AddMarkerOnSelectedOverviewItemAsync(marker, context, progress, cancel, false);
                        }
                        /// <summary>
                        /// Wrapper for AddMarkerOnSelectedOverviewItem, forwarding the marker
                        /// unchanged.
                        /// </summary>
                        private global::System.Threading.Tasks.Task _iceI_AddMarkerOnSelectedOverviewItemAsync(
                            Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker iceP_marker,
                            global::Ice.OptionalContext context,
                            global::System.IProgress<bool> progress,
                            global::System.Threading.CancellationToken cancel,
                            bool synchronous)
                        {
                            // Refuses oneway proxies, so a marker the server rejects is reported
                            // back.
                            iceCheckTwowayOnly(_AddMarkerOnSelectedOverviewItem_name);
                            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
                            _iceI_AddMarkerOnSelectedOverviewItem(iceP_marker, context, synchronous, completed);
                            return completed.Task;
                        }
                        /// <summary>
                        /// Invoker for AddMarkerOnSelectedOverviewItem. It writes one AddMarker
                        /// value and reads no result.
                        /// </summary>
                        private void _iceI_AddMarkerOnSelectedOverviewItem(
                            Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker iceP_marker,
                            global::System.Collections.Generic.Dictionary<string, string> context,
                            bool synchronous,
                            IceInternal.OutgoingAsyncCompletionCallback completed)
                        {
                            var outgoing = getOutgoingAsync<object>(completed);
                            outgoing.invoke(_AddMarkerOnSelectedOverviewItem_name,
                                            global::Ice.OperationMode.Normal,
                                            global::Ice.FormatType.DefaultFormat,
                                            context,
                                            synchronous,
                                            ostr =>
                                            {
                                                // The static AddMarker.ice_write encodes the whole
                                                // marker into the request in a single call.
                                                Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker.ice_write(ostr, iceP_marker);
                                            },
                                            ex =>
                                            {
                                                try
                                                {
                                                    throw ex;
                                                }
                                                catch(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.OperationFailed)
                                                {
                                                    // OperationFailed from the server, for example when
                                                    // the marker cannot be added, faults the returned
                                                    // Task.
                                                    throw;
                                                }
                                                catch(global::Ice.UserException)
                                                {
                                                }
                                            },
                                            null);
                        }
                    }
                }
            }
        }
    }
}
