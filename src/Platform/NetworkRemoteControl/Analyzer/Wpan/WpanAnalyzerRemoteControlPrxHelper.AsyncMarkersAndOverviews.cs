/*
 * Client-side calls to a remote analyzer over the Ice RPC runtime. Each remote operation is
 * exposed as a public Task-returning method, and every call passes through the same three steps.
 * The public method forwards to a private `…Async` helper. That helper rejects one-way proxies,
 * wraps the progress reporter and cancellation token in a completion callback, and returns that
 * callback's Task. A second private helper then builds the request through `outAsync.invoke`. It
 * marshals the in-parameters in a fixed order, lets only `OperationFailed` through as itself, and
 * unmarshals the reply into the Task's result type. Every request is sent as
 * `OperationMode.Normal` with the default class format and the caller's context.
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
    /// Sends a time value and a marker description to the server. The Task carries no value and
    /// completes when the server replies, fails or the token is cancelled. `progress` receives the
    /// Ice "sent" notification, whose bool tells whether the request was written synchronously.
    /// </summary>
    public global::System.Threading.Tasks.Task AddMarkerAtTimeAsync(long timeInPicoseconds,
                                                                    AddMarker marker,
                                                                    global::Ice.OptionalContext context = default,
                                                                    global::System.IProgress<bool> progress = null,
                                                                    global::System.Threading.CancellationToken cancel = default)
    {
        // The public entry point always passes `synchronous` as false, so the request is
        // dispatched asynchronously. Each public method in this class does the same.
        return _iceI_AddMarkerAtTimeAsync(timeInPicoseconds, marker, context, progress, cancel, false);
    }

    /// <summary>
    /// Adapts the optional context, progress and cancellation arguments into the callback form that
    /// the request builder below expects. It then hands the caller that callback's Task.
    /// </summary>
    private global::System.Threading.Tasks.Task _iceI_AddMarkerAtTimeAsync(
        long iceP_timeInPicoseconds,
        AddMarker iceP_marker,
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        // This is the first step, before any request object is created. The operation has a reply
        // to wait for, so Ice throws here if this proxy is one-way, datagram or batch. A caller
        // holding such a proxy gets that exception directly rather than a faulted Task.
        iceCheckTwowayOnly(_AddMarkerAtTime_name);
        // The generic argument is `object` because the operation returns nothing. The callback
        // completes its Task when the reply arrives, faults it on an exception, and can end it
        // early as cancelled when `cancel` fires. Cancelling does not by itself undo work the
        // server may already have done.
        var completed = new global::IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
        // The request is started before the Task is returned. An exception raised while setting up
        // the request therefore surfaces here instead of through the Task.
        _iceI_AddMarkerAtTime(iceP_timeInPicoseconds, iceP_marker, context, synchronous, completed);
        return completed.Task;
    }

    /// <summary>
    /// Builds and sends the request. The marshal lambda, the exception filter and the reply reader
    /// are passed to `invoke`, which calls them as the request is written and the reply is read.
    /// </summary>
    private void _iceI_AddMarkerAtTime(
        long iceP_timeInPicoseconds,
        AddMarker iceP_marker,
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        // Obtains the outgoing-request object from the proxy base and ties it to `completed`. Its
        // type argument must match the result type that the callback above was created with.
        var outAsync = getOutgoingAsync<object>(completed);
        // `Normal` mode means Ice does not treat the call as idempotent. It retries automatically
        // only when the request surely never reached the server. The final `null` means no reply
        // body is read, because the operation returns nothing.
        outAsync.invoke(_AddMarkerAtTime_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            ostr =>
            {
                // The order of writes here is the wire order, and the server reads in this same
                // order. Swapping these two lines would garble the request. The long is 8 bytes,
                // and its maximum of about 9.22 × 10^18 covers roughly 106 days at picosecond
                // resolution.
                ostr.writeLong(iceP_timeInPicoseconds);
                // The marker is encoded by its own type's static writer after the time value.
                AddMarker.ice_write(ostr, iceP_marker);
            },
            ex =>
            {
                // Ice calls this filter with a user exception returned by the server. Rethrowing
                // the exception lets the catch clauses below select by its type.
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    // `OperationFailed` is passed on unchanged, so the caller's Task faults with
                    // it and callers can catch it by type.
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            null);
    }

    /// <summary>
    /// Asks the server for its markers. The operation takes no arguments beyond the context.
    /// </summary>
    public global::System.Threading.Tasks.Task<GetMarker[]> GetMarkersAsync(global::Ice.OptionalContext context = default,
                                                                            global::System.IProgress<bool> progress = null,
                                                                            global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_GetMarkersAsync(context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task<GetMarker[]> _iceI_GetMarkersAsync(
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_GetMarkers_name);
        // The callback is typed to `GetMarker[]`, so the Task's result is exactly the value
        // returned by the reply reader below.
        var completed = new global::IceInternal.OperationTaskCompletionCallback<GetMarker[]>(progress, cancel);
        _iceI_GetMarkers(context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetMarkers(
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<GetMarker[]>(completed);
        // The marshal step is `null` because the request has no in-parameters. Only the operation
        // name and the context are sent.
        outAsync.invoke(_GetMarkers_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            null,
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            istr =>
            {
                // The whole reply body is decoded by the marker sequence helper. Its result
                // becomes the Task's value without further checks or copying.
                GetMarker[] ret = GetMarkerArrayHelper.read(istr);
                return ret;
            });
    }

    /// <summary>
    /// Passes an output file name, an export name and a list of options to the server. The file
    /// name is only sent as a string and is not touched on this side.
    /// </summary>
    public global::System.Threading.Tasks.Task ExportAsync(string outputFilename,
                                                           string exportName,
                                                           ExportOption[] exportOptions,
                                                           global::Ice.OptionalContext context = default,
                                                           global::System.IProgress<bool> progress = null,
                                                           global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_ExportAsync(outputFilename, exportName, exportOptions, context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task _iceI_ExportAsync(
        string iceP_outputFilename,
        string iceP_exportName,
        ExportOption[] iceP_exportOptions,
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_Export_name);
        var completed = new global::IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
        _iceI_Export(iceP_outputFilename, iceP_exportName, iceP_exportOptions, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_Export(
        string iceP_outputFilename,
        string iceP_exportName,
        ExportOption[] iceP_exportOptions,
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<object>(completed);
        // Like the other operations, the export request is non-idempotent, with `null` for the
        // reply reader since no result is returned.
        outAsync.invoke(_Export_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            ostr =>
            {
                // The three arguments are written in parameter order, two strings and then the
                // options. The server must decode them in the same sequence.
                ostr.writeString(iceP_outputFilename);
                ostr.writeString(iceP_exportName);
                // The options array is encoded as one sequence by its generated helper rather than
                // element by element here.
                ExportOptionArrayHelper.write(ostr, iceP_exportOptions);
            },
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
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
    /// Fetches a list of overview names from the server. It takes no in-parameters.
    /// </summary>
    public global::System.Threading.Tasks.Task<string[]> GetAvailableOverviewsAsync(global::Ice.OptionalContext context = default,
                                                                                    global::System.IProgress<bool> progress = null,
                                                                                    global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_GetAvailableOverviewsAsync(context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task<string[]> _iceI_GetAvailableOverviewsAsync(
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_GetAvailableOverviews_name);
        var completed = new global::IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
        _iceI_GetAvailableOverviews(context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetAvailableOverviews(
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<string[]>(completed);
        // The reply is decoded into a `string[]`, which matches the callback created for this
        // operation.
        outAsync.invoke(_GetAvailableOverviews_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            null,
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            istr =>
            {
                // The same string-sequence helper also decodes the results of the protocol-layer
                // list and the batch description query.
                string[] ret = StringArrayHelper.read(istr);
                return ret;
            });
    }

    /// <summary>
    /// Reads back a single string chosen on the server side. Nothing is sent except the context.
    /// </summary>
    public global::System.Threading.Tasks.Task<string> GetSelectedOverviewAsync(global::Ice.OptionalContext context = default,
                                                                                global::System.IProgress<bool> progress = null,
                                                                                global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_GetSelectedOverviewAsync(context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task<string> _iceI_GetSelectedOverviewAsync(
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_GetSelectedOverview_name);
        var completed = new global::IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
        _iceI_GetSelectedOverview(context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetSelectedOverview(
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<string>(completed);
        outAsync.invoke(_GetSelectedOverview_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            null,
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            istr =>
            {
                // The reply is just one string. No helper is needed, and it is read straight off
                // the input stream.
                string ret = istr.readString();
                return ret;
            });
    }

    /// <summary>
    /// Sends one name to the server and waits only for completion. Any failure the server reports
    /// as `OperationFailed` faults the returned Task with that exception.
    /// </summary>
    public global::System.Threading.Tasks.Task SelectOverviewAsync(string overviewName,
                                                                   global::Ice.OptionalContext context = default,
                                                                   global::System.IProgress<bool> progress = null,
                                                                   global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_SelectOverviewAsync(overviewName, context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task _iceI_SelectOverviewAsync(
        string iceP_overviewName,
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_SelectOverview_name);
        var completed = new global::IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
        _iceI_SelectOverview(iceP_overviewName, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_SelectOverview(
        string iceP_overviewName,
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<object>(completed);
        outAsync.invoke(_SelectOverview_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            ostr =>
            {
                // The only in-parameter is a single string. An empty name is sent unchanged, and
                // this client does not check it.
                ostr.writeString(iceP_overviewName);
            },
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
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
    /// Follows the same request shape as the overview list: no arguments, with a string array as
    /// the result.
    /// </summary>
    public global::System.Threading.Tasks.Task<string[]> GetAvailableProtocolLayersAsync(global::Ice.OptionalContext context = default,
                                                                                         global::System.IProgress<bool> progress = null,
                                                                                         global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_GetAvailableProtocolLayersAsync(context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task<string[]> _iceI_GetAvailableProtocolLayersAsync(
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_GetAvailableProtocolLayers_name);
        var completed = new global::IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
        _iceI_GetAvailableProtocolLayers(context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetAvailableProtocolLayers(
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<string[]>(completed);
        // The decode path matches the overview list, so the two lists share one reply format.
        outAsync.invoke(_GetAvailableProtocolLayers_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            null,
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            istr =>
            {
                // The string-sequence helper produces the result array that the caller receives.
                string[] ret = StringArrayHelper.read(istr);
                return ret;
            });
    }

    /// <summary>
    /// Returns one string from the server. The shape matches the selected-overview query.
    /// </summary>
    public global::System.Threading.Tasks.Task<string> GetSelectedProtocolLayerAsync(global::Ice.OptionalContext context = default,
                                                                                    global::System.IProgress<bool> progress = null,
                                                                                    global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_GetSelectedProtocolLayerAsync(context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task<string> _iceI_GetSelectedProtocolLayerAsync(
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_GetSelectedProtocolLayer_name);
        var completed = new global::IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
        _iceI_GetSelectedProtocolLayer(context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetSelectedProtocolLayer(
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<string>(completed);
        // No marshal lambda is given, and a string reader decodes the reply.
        outAsync.invoke(_GetSelectedProtocolLayer_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            null,
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            istr =>
            {
                // The single string in the reply is the entire result.
                string ret = istr.readString();
                return ret;
            });
    }

    /// <summary>
    /// Sends one string and returns a Task without a result, mirroring `SelectOverviewAsync`.
    /// </summary>
    public global::System.Threading.Tasks.Task SelectProtocolLayerAsync(string protocolLayerName,
                                                                   global::Ice.OptionalContext context = default,
                                                                   global::System.IProgress<bool> progress = null,
                                                                   global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_SelectProtocolLayerAsync(protocolLayerName, context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task _iceI_SelectProtocolLayerAsync(
        string iceP_protocolLayerName,
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_SelectProtocolLayer_name);
        var completed = new global::IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
        _iceI_SelectProtocolLayer(iceP_protocolLayerName, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_SelectProtocolLayer(
        string iceP_protocolLayerName,
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<object>(completed);
        outAsync.invoke(_SelectProtocolLayer_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            ostr =>
            {
                // Only the name is written, so the request body is exactly one encoded string.
                ostr.writeString(iceP_protocolLayerName);
            },
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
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
    /// Retrieves a string from the server with no arguments. `SetOverviewQueryAsync` below sends a
    /// string with the same name.
    /// </summary>
    public global::System.Threading.Tasks.Task<string> GetOverviewQueryAsync(global::Ice.OptionalContext context = default,
                                                                             global::System.IProgress<bool> progress = null,
                                                                             global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_GetOverviewQueryAsync(context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task<string> _iceI_GetOverviewQueryAsync(
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_GetOverviewQuery_name);
        var completed = new global::IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
        _iceI_GetOverviewQuery(context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetOverviewQuery(
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<string>(completed);
        outAsync.invoke(_GetOverviewQuery_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            null,
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            istr =>
            {
                // The reply consists of one string and nothing more.
                string ret = istr.readString();
                return ret;
            });
    }

    /// <summary>
    /// Sends a query string and completes once the server acknowledges it. This client sends the
    /// text as-is and does not parse or validate it.
    /// </summary>
    public global::System.Threading.Tasks.Task SetOverviewQueryAsync(string query,
                                                                     global::Ice.OptionalContext context = default,
                                                                     global::System.IProgress<bool> progress = null,
                                                                     global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_SetOverviewQueryAsync(query, context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task _iceI_SetOverviewQueryAsync(
        string iceP_query,
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_SetOverviewQuery_name);
        var completed = new global::IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
        _iceI_SetOverviewQuery(iceP_query, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_SetOverviewQuery(
        string iceP_query,
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<object>(completed);
        outAsync.invoke(_SetOverviewQuery_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            ostr =>
            {
                // The query is written as a single string, with no length limit applied on this
                // side.
                ostr.writeString(iceP_query);
            },
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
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
    /// Returns an `int` from the server. The later item calls take `int` handles of the same type
    /// as their arguments.
    /// </summary>
    public global::System.Threading.Tasks.Task<int> OverviewRootItemAsync(global::Ice.OptionalContext context = default,
                                                                          global::System.IProgress<bool> progress = null,
                                                                          global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_OverviewRootItemAsync(context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task<int> _iceI_OverviewRootItemAsync(
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_OverviewRootItem_name);
        // The callback is typed to `int` to match the 4-byte integer read from the reply.
        var completed = new global::IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
        _iceI_OverviewRootItem(context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_OverviewRootItem(
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<int>(completed);
        outAsync.invoke(_OverviewRootItem_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            null,
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            istr =>
            {
                // The reply is decoded as one 32-bit int, which the caller receives unchanged.
                int ret = istr.readInt();
                return ret;
            });
    }

    /// <summary>
    /// Takes one `int` handle and returns a string for it. How a handle maps to an item is decided
    /// by the server.
    /// </summary>
    public global::System.Threading.Tasks.Task<string> GetOverviewItemDescriptionAsync(int itemHandle,
                                                                                 global::Ice.OptionalContext context = default,
                                                                                 global::System.IProgress<bool> progress = null,
                                                                                 global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_GetOverviewItemDescriptionAsync(itemHandle, context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task<string> _iceI_GetOverviewItemDescriptionAsync(
        int iceP_itemHandle,
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_GetOverviewItemDescription_name);
        var completed = new global::IceInternal.OperationTaskCompletionCallback<string>(progress, cancel);
        _iceI_GetOverviewItemDescription(iceP_itemHandle, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetOverviewItemDescription(
        int iceP_itemHandle,
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<string>(completed);
        outAsync.invoke(_GetOverviewItemDescription_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            ostr =>
            {
                // The handle is the request's only argument and is written as a 4-byte int.
                ostr.writeInt(iceP_itemHandle);
            },
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            istr =>
            {
                string ret = istr.readString();
                return ret;
            });
    }

    /// <summary>
    /// Batch form of the single-handle description query. It sends an array of handles in one
    /// request instead of one request per handle.
    /// </summary>
    public global::System.Threading.Tasks.Task<string[]> GetOverviewItemsDescriptionAsync(int[] itemHandles,
                                                                                 global::Ice.OptionalContext context = default,
                                                                                 global::System.IProgress<bool> progress = null,
                                                                                 global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_GetOverviewItemsDescriptionAsync(itemHandles, context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task<string[]> _iceI_GetOverviewItemsDescriptionAsync(
        int[] iceP_itemHandles,
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_GetOverviewItemsDescription_name);
        var completed = new global::IceInternal.OperationTaskCompletionCallback<string[]>(progress, cancel);
        _iceI_GetOverviewItemsDescription(iceP_itemHandles, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetOverviewItemsDescription(
        int[] iceP_itemHandles,
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<string[]>(completed);
        outAsync.invoke(_GetOverviewItemsDescription_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            ostr =>
            {
                // The handle array is encoded by the same helper as the batch time query, so both
                // batch calls put handles on the wire identically.
                HandleArrayHelper.write(ostr, iceP_itemHandles);
            },
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            istr =>
            {
                // The result comes back as one string sequence. This client does not check its
                // length against the number of handles sent.
                string[] ret = StringArrayHelper.read(istr);
                return ret;
            });
    }

    /// <summary>
    /// Takes one handle and returns a `long` from the server. The name suggests a picosecond time,
    /// which would match the unit of `AddMarkerAtTimeAsync`.
    /// </summary>
    public global::System.Threading.Tasks.Task<long> GetOverviewItemTimeInPicosecondsAsync(int itemHandle,
                                                                                           global::Ice.OptionalContext context = default,
                                                                                           global::System.IProgress<bool> progress = null,
                                                                                           global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_GetOverviewItemTimeInPicosecondsAsync(itemHandle, context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task<long> _iceI_GetOverviewItemTimeInPicosecondsAsync(
        int iceP_itemHandle,
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_GetOverviewItemTimeInPicoseconds_name);
        var completed = new global::IceInternal.OperationTaskCompletionCallback<long>(progress, cancel);
        _iceI_GetOverviewItemTimeInPicoseconds(iceP_itemHandle, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetOverviewItemTimeInPicoseconds(
        int iceP_itemHandle,
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<long>(completed);
        outAsync.invoke(_GetOverviewItemTimeInPicoseconds_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            ostr =>
            {
                // As with the description query, the handle is the only argument and is sent as an
                // int.
                ostr.writeInt(iceP_itemHandle);
            },
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            istr =>
            {
                // The 8-byte long read here is passed to the caller without scaling or conversion.
                long ret = istr.readLong();
                return ret;
            });
    }

    /// <summary>
    /// Batch form of the single-item time query. It sends many handles in one request and receives
    /// an array of longs.
    /// </summary>
    public global::System.Threading.Tasks.Task<long[]> GetOverviewItemsTimeInPicosecondsAsync(int[] itemHandles,
                                                                                           global::Ice.OptionalContext context = default,
                                                                                           global::System.IProgress<bool> progress = null,
                                                                                           global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_GetOverviewItemsTimeInPicosecondsAsync(itemHandles, context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task<long[]> _iceI_GetOverviewItemsTimeInPicosecondsAsync(
        int[] iceP_itemHandles,
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_GetOverviewItemsTimeInPicoseconds_name);
        var completed = new global::IceInternal.OperationTaskCompletionCallback<long[]>(progress, cancel);
        _iceI_GetOverviewItemsTimeInPicoseconds(iceP_itemHandles, context, synchronous, completed);
        return completed.Task;
    }

    private void _iceI_GetOverviewItemsTimeInPicoseconds(
        int[] iceP_itemHandles,
        global::System.Collections.Generic.Dictionary<string, string> context,
        bool synchronous,
        global::IceInternal.OutgoingAsyncCompletionCallback completed)
    {
        var outAsync = getOutgoingAsync<long[]>(completed);
        outAsync.invoke(_GetOverviewItemsTimeInPicoseconds_name, global::Ice.OperationMode.Normal, global::Ice.FormatType.DefaultFormat, context, synchronous,
            ostr =>
            {
                // Uses the same handle encoding as `_iceI_GetOverviewItemsDescription`.
                HandleArrayHelper.write(ostr, iceP_itemHandles);
            },
            ex =>
            {
                try
                {
                    throw ex;
                }
                catch(OperationFailed)
                {
                    throw;
                }
                catch(global::Ice.UserException)
                {
                }
            },
            istr =>
            {
                // The time-sequence helper decodes the reply into `long[]`, matching the type of
                // the callback created for this operation.
                long[] ret = TimeArrayHelper.read(istr);
                return ret;
            });
    }

    /// <summary>
    /// Fetches raw bytes for one handle. The Task's result is the byte array decoded from the
    /// reply.
    /// </summary>
    public global::System.Threading.Tasks.Task<byte[]> GetOverviewItemDataAsync(int itemHandle,
                                                                                global::Ice.OptionalContext context = default,
                                                                                global::System.IProgress<bool> progress = null,
                                                                                global::System.Threading.CancellationToken cancel = default)
    {
        return _iceI_GetOverviewItemDataAsync(itemHandle, context, progress, cancel, false);
    }

    private global::System.Threading.Tasks.Task<byte[]> _iceI_GetOverviewItemDataAsync(
        int iceP_itemHandle,
        global::Ice.OptionalContext context,
        global::System.IProgress<bool> progress,
        global::System.Threading.CancellationToken cancel,
        bool synchronous)
    {
        iceCheckTwowayOnly(_GetOverviewItemData_name);
        // The callback is typed to `byte[]`, so whichever reader fills it must produce a byte
        // array for the Task to complete with a value.
        var completed = new global::IceInternal.OperationTaskCompletionCallback<byte[]>(progress, cancel);
        // As in the other operations, the request is started before the Task is returned, so setup
        // exceptions are thrown here rather than stored in the Task.
        _iceI_GetOverviewItemData(iceP_itemHandle, context, synchronous, completed);
        return completed.Task;
    }
}

}
}
}
}
}
