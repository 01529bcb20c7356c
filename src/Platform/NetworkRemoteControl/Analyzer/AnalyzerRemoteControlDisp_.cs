/*
 * Unpacks each incoming remote call on the analyzer interface, passes it to an
 * AnalyzerRemoteControl implementation, and packs the result into the reply. Every static iceD_
 * method follows the same sequence. It checks that the request's operation mode is Normal, reads
 * the parameters from inS in the order the caller marshaled them, and calls the matching method on
 * obj, passing current along. It then writes the return value and any out values into a reply
 * stream and hands that stream to inS.setResult. Nothing is kept between calls: all per-request
 * state lives in inS and current. An exception from obj leaves the method before any reply data
 * has been written.
 */
#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    /// <summary>
    /// Hidden from COM and abstract. The static helpers take the implementation as an explicit obj
    /// argument rather than using this, so each one can dispatch to any AnalyzerRemoteControl
    /// instance it is given.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public abstract class AnalyzerRemoteControlDisp_ : global::Ice.ObjectImpl
    {
        /// <summary>
        /// Takes no arguments. The AppInfo that obj returns is marshaled by AppInfo.ice_write
        /// between startWriteParams and endWriteParams, which open and close the reply's
        /// encapsulation, so the struct must be written strictly between them.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetAppInfo(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            // Runs before any parameter is read, so a request arriving with a different operation
            // mode, such as one marked idempotent, is refused by Ice without obj being touched.
            // The same check opens every method below.
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            // Even a call without arguments carries a parameter encapsulation; readEmptyParams
            // consumes it before obj is called.
            inS.readEmptyParams();
            var ret = obj.GetAppInfo(current);
            var ostr = inS.startWriteParams();
            AppInfo.ice_write(ostr, ret);
            inS.endWriteParams(ostr);
            // Hands the filled stream back as the task's result; the dispatch is already complete
            // at this point because obj.GetAppInfo returned synchronously.
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Replies with an empty result, but only after obj.ExitApp has returned. An implementation
        /// that ended the process inside that call would therefore leave the client without any
        /// reply.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_ExitApp(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            obj.ExitApp(current);
            // writeEmptyParams produces a reply stream with an empty result, the pattern used for
            // every operation here that returns nothing.
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// The string array from obj goes out through StringArrayHelper.write as an Ice sequence: a
        /// size followed by each element. Two data-source names, for example, become a size of 2
        /// and then the two strings.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetAvailableDataSources(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.GetAvailableDataSources(current);
            var ostr = inS.startWriteParams();
            StringArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads exactly one string between startReadParams and endReadParams. endReadParams closes
        /// the request encapsulation, so every read for this call has to happen before it.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_SelectDataSource(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            string iceP_dataSourceUniqueId;
            iceP_dataSourceUniqueId = istr.readString();
            inS.endReadParams();
            obj.SelectDataSource(iceP_dataSourceUniqueId, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// The selected data source is written with ostr.writeString directly; a single string
        /// needs no sequence helper.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetSelectedDataSource(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.GetSelectedDataSource(current);
            var ostr = inS.startWriteParams();
            ostr.writeString(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// The bool result is written with writeBool as the reply's only value.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_IsRecording(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.IsRecording(current);
            var ostr = inS.startWriteParams();
            ostr.writeBool(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// The status struct is written by RecordingStatus.ice_write, so the reply layout follows
        /// that struct's field order.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetRecordingStatus(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.GetRecordingStatus(current);
            var ostr = inS.startWriteParams();
            RecordingStatus.ice_write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Neither arguments nor results: the method only forwards the call and confirms completion
        /// with an empty reply.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_StartRecording(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            obj.StartRecording(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// The filename string is read before the overwrite flag. The stream carries no field
        /// names, so these reads must stay in the caller's marshaling order; swapping them would
        /// decode the string's bytes as a bool and fail or misread.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_StopRecordingAndSaveTraceFile(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            string iceP_filename;
            bool iceP_overwrite;
            iceP_filename = istr.readString();
            iceP_overwrite = istr.readBool();
            inS.endReadParams();
            obj.StopRecordingAndSaveTraceFile(iceP_filename, iceP_overwrite, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Forwards the abort with no arguments and returns an empty reply once obj has finished.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_AbortRecordingAndDiscardTraceFile(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            obj.AbortRecordingAndDiscardTraceFile(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Reads one bool, relevantOnly, and passes it through; the options come back as a single
        /// string written with writeString.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetRecordingOptions(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            bool iceP_relevantOnly;
            iceP_relevantOnly = istr.readBool();
            inS.endReadParams();
            var ret = obj.GetRecordingOptions(iceP_relevantOnly, current);
            var ostr = inS.startWriteParams();
            ostr.writeString(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// The options arrive as one string and are handed to obj unchanged. This method neither
        /// parses nor checks them.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_ConfigureRecordingOptions(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            string iceP_options;
            iceP_options = istr.readString();
            inS.endReadParams();
            obj.ConfigureRecordingOptions(iceP_options, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Reads the severity enum first and the message string second, matching the order in which
        /// the caller wrote them.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_InsertMessage(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            MessageSeverity iceP_severity;
            string iceP_message;
            // readEnum is given the highest value of MessageSeverity, here 3. The result is then
            // cast to the enum type.
            iceP_severity = (MessageSeverity)istr.readEnum(3);
            iceP_message = istr.readString();
            inS.endReadParams();
            obj.InsertMessage(iceP_severity, iceP_message, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Returns the loading state as a single bool written with writeBool.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_IsLoading(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.IsLoading(current);
            var ostr = inS.startWriteParams();
            ostr.writeBool(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads the filename to load and forwards it. The reply is empty and is sent as soon as
        /// obj.StartLoading returns.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_StartLoading(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            string iceP_filename;
            iceP_filename = istr.readString();
            inS.endReadParams();
            obj.StartLoading(iceP_filename, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// The trace file details are marshaled by TraceFileInfo.ice_write between the start and
        /// end of the reply encapsulation.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetTraceFileInfo(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.GetTraceFileInfo(current);
            var ostr = inS.startWriteParams();
            TraceFileInfo.ice_write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Forwards the close with no arguments and replies with an empty result.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_CloseTraceFile(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            obj.CloseTraceFile(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Reports through a single bool whether obj considers the trace modified.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_IsModified(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.IsModified(current);
            var ostr = inS.startWriteParams();
            ostr.writeBool(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Forwards the save request; obj's own exceptions are the only way a failure reaches the
        /// caller.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_SaveChanges(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            obj.SaveChanges(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// The marker struct is decoded by AddMarker.ice_read from the request stream, and the
        /// resulting instance is what obj receives.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_AddMarkerOnSelectedOverviewItem(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            AddMarker iceP_marker;
            iceP_marker = null;
            iceP_marker = AddMarker.ice_read(istr);
            inS.endReadParams();
            obj.AddMarkerOnSelectedOverviewItem(iceP_marker, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Reads the long picosecond time before the marker struct. Both reads must keep the
        /// caller's order, and both must complete before endReadParams.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_AddMarkerAtTime(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            long iceP_timeInPicoseconds;
            AddMarker iceP_marker;
            iceP_marker = null;
            iceP_timeInPicoseconds = istr.readLong();
            iceP_marker = AddMarker.ice_read(istr);
            inS.endReadParams();
            obj.AddMarkerAtTime(iceP_timeInPicoseconds, iceP_marker, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// The marker list is written as a sequence by GetMarkerArrayHelper.write.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetMarkers(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.GetMarkers(current);
            var ostr = inS.startWriteParams();
            GetMarkerArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads the output filename, then the export name, then a sequence of ExportOption decoded
        /// by ExportOptionArrayHelper.read, and forwards all three.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_Export(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            string iceP_outputFilename;
            string iceP_exportName;
            ExportOption[] iceP_exportOptions;
            iceP_outputFilename = istr.readString();
            iceP_exportName = istr.readString();
            iceP_exportOptions = ExportOptionArrayHelper.read(istr);
            inS.endReadParams();
            obj.Export(iceP_outputFilename, iceP_exportName, iceP_exportOptions, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// The overview names come back as a string sequence through StringArrayHelper.write.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetAvailableOverviews(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.GetAvailableOverviews(current);
            var ostr = inS.startWriteParams();
            StringArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Returns the current overview's name as one string.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetSelectedOverview(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.GetSelectedOverview(current);
            var ostr = inS.startWriteParams();
            ostr.writeString(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads the overview name and forwards it. The name is not checked against the available
        /// overviews at this point.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_SelectOverview(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            string iceP_overviewName;
            iceP_overviewName = istr.readString();
            inS.endReadParams();
            obj.SelectOverview(iceP_overviewName, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// The protocol-layer names are written as a string sequence. Three layers, for example, go
        /// out as a size of 3 and then the three names.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetAvailableProtocolLayers(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.GetAvailableProtocolLayers(current);
            var ostr = inS.startWriteParams();
            StringArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Returns the selected protocol layer's name as a single string.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetSelectedProtocolLayer(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.GetSelectedProtocolLayer(current);
            var ostr = inS.startWriteParams();
            ostr.writeString(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads one layer name and passes it unchanged to obj.SelectProtocolLayer.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_SelectProtocolLayer(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            string iceP_protocolLayerName;
            iceP_protocolLayerName = istr.readString();
            inS.endReadParams();
            obj.SelectProtocolLayer(iceP_protocolLayerName, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Returns the overview query text as a single string.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewQuery(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.GetOverviewQuery(current);
            var ostr = inS.startWriteParams();
            ostr.writeString(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads the query string and forwards it; any validation of the query is left to obj.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_SetOverviewQuery(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            string iceP_query;
            iceP_query = istr.readString();
            inS.endReadParams();
            obj.SetOverviewQuery(iceP_query, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Returns an int handle written with writeInt. The item methods below take ints of the
        /// same kind as itemHandle.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_OverviewRootItem(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.OverviewRootItem(current);
            var ostr = inS.startWriteParams();
            ostr.writeInt(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads one int handle and returns that item's description as a string.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewItemDescription(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int iceP_itemHandle;
            iceP_itemHandle = istr.readInt();
            inS.endReadParams();
            var ret = obj.GetOverviewItemDescription(iceP_itemHandle, current);
            var ostr = inS.startWriteParams();
            ostr.writeString(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Batch form of the description call. HandleArrayHelper.read decodes an int sequence, and
        /// the strings obj returns go out as a sequence. How their count relates to the number of
        /// handles is left to obj and is not checked here.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewItemsDescription(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int[] iceP_itemHandles;
            iceP_itemHandles = HandleArrayHelper.read(istr);
            inS.endReadParams();
            var ret = obj.GetOverviewItemsDescription(iceP_itemHandles, current);
            var ostr = inS.startWriteParams();
            StringArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads one handle and replies with a 64-bit picosecond time written by writeLong.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewItemTimeInPicoseconds(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int iceP_itemHandle;
            iceP_itemHandle = istr.readInt();
            inS.endReadParams();
            var ret = obj.GetOverviewItemTimeInPicoseconds(iceP_itemHandle, current);
            var ostr = inS.startWriteParams();
            ostr.writeLong(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Batch form of the time lookup: an int handle sequence in, and a sequence written by
        /// TimeArrayHelper.write out.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewItemsTimeInPicoseconds(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int[] iceP_itemHandles;
            iceP_itemHandles = HandleArrayHelper.read(istr);
            inS.endReadParams();
            var ret = obj.GetOverviewItemsTimeInPicoseconds(iceP_itemHandles, current);
            var ostr = inS.startWriteParams();
            TimeArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Returns the item's raw data as a byte sequence written by ByteArrayHelper.write.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewItemData(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int iceP_itemHandle;
            iceP_itemHandle = istr.readInt();
            inS.endReadParams();
            var ret = obj.GetOverviewItemData(iceP_itemHandle, current);
            var ostr = inS.startWriteParams();
            ByteArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Batch form of the data call. ByteArraysHelper writes a sequence whose elements are
        /// themselves byte sequences, one per entry returned by obj.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewItemsData(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int[] iceP_itemHandles;
            iceP_itemHandles = HandleArrayHelper.read(istr);
            inS.endReadParams();
            var ret = obj.GetOverviewItemsData(iceP_itemHandles, current);
            var ostr = inS.startWriteParams();
            ByteArraysHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Returns the item's XML report as one string.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewItemXmlReport(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int iceP_itemHandle;
            iceP_itemHandle = istr.readInt();
            inS.endReadParams();
            var ret = obj.GetOverviewItemXmlReport(iceP_itemHandle, current);
            var ostr = inS.startWriteParams();
            ostr.writeString(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Batch form of the report call: a handle sequence in and a string sequence out.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewItemsXmlReport(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int[] iceP_itemHandles;
            iceP_itemHandles = HandleArrayHelper.read(istr);
            inS.endReadParams();
            var ret = obj.GetOverviewItemsXmlReport(iceP_itemHandles, current);
            var ostr = inS.startWriteParams();
            StringArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads the int handle first and then the string sequence of field-name filters, and
        /// returns a single report string.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewItemXmlReportFiltered(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int iceP_itemHandle;
            string[] iceP_fieldNameFilters;
            iceP_itemHandle = istr.readInt();
            iceP_fieldNameFilters = StringArrayHelper.read(istr);
            inS.endReadParams();
            var ret = obj.GetOverviewItemXmlReportFiltered(iceP_itemHandle, iceP_fieldNameFilters, current);
            var ostr = inS.startWriteParams();
            ostr.writeString(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads the handle sequence first and the filter sequence second, then writes the string
        /// sequence that obj returns.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewItemsXmlReportFiltered(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int[] iceP_itemHandles;
            string[] iceP_fieldNameFilters;
            iceP_itemHandles = HandleArrayHelper.read(istr);
            iceP_fieldNameFilters = StringArrayHelper.read(istr);
            inS.endReadParams();
            var ret = obj.GetOverviewItemsXmlReportFiltered(iceP_itemHandles, iceP_fieldNameFilters, current);
            var ostr = inS.startWriteParams();
            StringArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads one handle and returns the child count as an int.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewItemChildCount(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int iceP_itemHandle;
            iceP_itemHandle = istr.readInt();
            inS.endReadParams();
            var ret = obj.GetOverviewItemChildCount(iceP_itemHandle, current);
            var ostr = inS.startWriteParams();
            ostr.writeInt(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads the parent handle and then the child index, both ints, and returns the child's
        /// handle as an int.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewItemChild(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int iceP_itemHandle;
            int iceP_childIndex;
            iceP_itemHandle = istr.readInt();
            iceP_childIndex = istr.readInt();
            inS.endReadParams();
            var ret = obj.GetOverviewItemChild(iceP_itemHandle, iceP_childIndex, current);
            var ostr = inS.startWriteParams();
            ostr.writeInt(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads three ints in this order: parent handle, start index and count. The handle array
        /// from obj is written back as a sequence. A call with a start of 0 and a count of 10, for
        /// example, arrives as three consecutive ints and is forwarded exactly as read.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetOverviewItemChildren(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int iceP_itemHandle;
            int iceP_childIndex;
            int iceP_childCount;
            iceP_itemHandle = istr.readInt();
            iceP_childIndex = istr.readInt();
            iceP_childCount = istr.readInt();
            inS.endReadParams();
            var ret = obj.GetOverviewItemChildren(iceP_itemHandle, iceP_childIndex, iceP_childCount, current);
            var ostr = inS.startWriteParams();
            HandleArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Seven parameters are read in a fixed order: handle, child index, child count and max
        /// depth as ints, then the description, field-name and field-value filters as three string
        /// sequences. Changing the read order would decode the sequences from the wrong bytes. The
        /// matching handles are written back as an int sequence.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_SearchOverviewItems(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int iceP_itemHandle;
            int iceP_childIndex;
            int iceP_childCount;
            int iceP_maxDepth;
            string[] iceP_descriptionFilters;
            string[] iceP_fieldNameFilters;
            string[] iceP_fieldValueFilters;
            iceP_itemHandle = istr.readInt();
            iceP_childIndex = istr.readInt();
            iceP_childCount = istr.readInt();
            iceP_maxDepth = istr.readInt();
            iceP_descriptionFilters = StringArrayHelper.read(istr);
            iceP_fieldNameFilters = StringArrayHelper.read(istr);
            iceP_fieldValueFilters = StringArrayHelper.read(istr);
            inS.endReadParams();
            var ret = obj.SearchOverviewItems(iceP_itemHandle, iceP_childIndex, iceP_childCount, iceP_maxDepth, iceP_descriptionFilters, iceP_fieldNameFilters, iceP_fieldValueFilters, current);
            var ostr = inS.startWriteParams();
            HandleArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Forwards the release request with no arguments. Afterwards, whether previously returned
        /// handles remain usable depends on obj.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_ReleaseAllOverviewItemHandles(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            obj.ReleaseAllOverviewItemHandles(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Reads one item handle and forwards it; the reply is empty.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_SelectOverviewItem(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            int iceP_itemHandle;
            iceP_itemHandle = istr.readInt();
            inS.endReadParams();
            obj.SelectOverviewItem(iceP_itemHandle, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Returns the selected item's handle as an int.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetSelectedOverviewItem(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.GetSelectedOverviewItem(current);
            var ostr = inS.startWriteParams();
            ostr.writeInt(ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads one picosecond time. The result comes back through an out int rather than a return
        /// value, and that int is written as the reply's only value.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetLogicSignalsState(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            long iceP_timeInPicoseconds;
            iceP_timeInPicoseconds = istr.readLong();
            inS.endReadParams();
            int iceP_logicSignalsState;
            obj.GetLogicSignalsState(iceP_timeInPicoseconds, out iceP_logicSignalsState, current);
            var ostr = inS.startWriteParams();
            ostr.writeInt(iceP_logicSignalsState);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads the from and to times as longs, the signal mask as an int and the transition type
        /// as an enum. obj fills two out values, which are written in a fixed order, the int state
        /// and then the long time; the caller must decode them in that same order.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_FindLogicSignalsTransition(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            long iceP_fromTimeInPicoseconds;
            long iceP_toTimeInPicoseconds;
            int iceP_signalsMask;
            LogicSignalTransitionType iceP_transitionType;
            iceP_fromTimeInPicoseconds = istr.readLong();
            iceP_toTimeInPicoseconds = istr.readLong();
            iceP_signalsMask = istr.readInt();
            // readEnum is given the highest value of LogicSignalTransitionType, here 2, before the
            // result is cast.
            iceP_transitionType = (LogicSignalTransitionType)istr.readEnum(2);
            inS.endReadParams();
            int iceP_foundLogicSignalsState;
            long iceP_foundTimeInPicoseconds;
            obj.FindLogicSignalsTransition(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, iceP_signalsMask, iceP_transitionType, out iceP_foundLogicSignalsState, out iceP_foundTimeInPicoseconds, current);
            var ostr = inS.startWriteParams();
            ostr.writeInt(iceP_foundLogicSignalsState);
            ostr.writeLong(iceP_foundTimeInPicoseconds);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// The running tasks come back as a sequence written by RunningTaskArrayHelper.write.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetRunningTasks(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.GetRunningTasks(current);
            var ostr = inS.startWriteParams();
            RunningTaskArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads the task name as a string and forwards it to obj.AbortRunningTask.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_AbortRunningTask(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            string iceP_name;
            iceP_name = istr.readString();
            inS.endReadParams();
            obj.AbortRunningTask(iceP_name, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Settings travel as an opaque byte sequence; this method does not interpret their
        /// contents.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetSettings(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            var ret = obj.GetSettings(current);
            var ostr = inS.startWriteParams();
            ByteArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads a byte sequence through ByteArrayHelper.read and passes it to obj unchanged.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_ConfigureSettings(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            byte[] iceP_settings;
            iceP_settings = ByteArrayHelper.read(istr);
            inS.endReadParams();
            obj.ConfigureSettings(iceP_settings, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Forwards the cancel with no arguments and replies with an empty result.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_CancelUserInteraction(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            inS.readEmptyParams();
            obj.CancelUserInteraction(current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Reads the comment text first and the overview name second. Both are strings, so swapping
        /// the reads would not fail to decode but would silently exchange the two values.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_InsertComment(AnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            string iceP_comment;
            string iceP_overviewName;
            iceP_comment = istr.readString();
            iceP_overviewName = istr.readString();
            inS.endReadParams();
            obj.InsertComment(iceP_comment, iceP_overviewName, current);
            return inS.setResult(inS.writeEmptyParams());
        }
    }
}
