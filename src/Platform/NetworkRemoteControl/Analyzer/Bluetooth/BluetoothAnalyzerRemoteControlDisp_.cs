/*
 * Receives Bluetooth analyzer requests from Ice and routes each one to the abstract method that a
 * concrete servant overrides. iceDispatch looks up the operation name in the sorted _all table and
 * switches on its position. The seven Bluetooth operations go to the iceD_ methods in this class,
 * the shared analyzer operations go to the static iceD_ methods of AnalyzerRemoteControlDisp_ with
 * this servant passed in, and the four ice_ names go to Ice.ObjectImpl. Each local iceD_ method
 * checks the call mode, reads the parameters in declaration order, closes the input, calls the
 * servant, then writes any results and returns the stream through setResult. _ids answers type
 * queries, and both tables must stay in ordinal order for their binary searches.
 */
#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Bluetooth
{
    /// <summary>
    /// Abstract, so a concrete subclass must override every operation declared below before it can
    /// be instantiated. This class itself only declares the operations and handles the request
    /// decoding and routing.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public abstract class BluetoothAnalyzerRemoteControlDisp_ : global::Ice.ObjectImpl, BluetoothAnalyzerRemoteControl
    {
        #region Slice operations

        /// <summary>
        /// Each Bluetooth operation is abstract here; the matching iceD_ helper below decodes a
        /// request and then calls it on the servant.
        /// </summary>
        public abstract void SplitTraceFileAndContinueRecording(string filename, global::Ice.Current current = null);

        public abstract void AddLinkKey(long bdaddr1, long bdaddr2, byte[] linkKey, global::Ice.Current current = null);

        public abstract void ConfigureDeviceFilter(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.DeviceFilterMode mode, long[] deviceAddrs, global::Ice.Current current = null);

        public abstract void GetSpectrumRssi(long timeInPicoseconds, int rfChannelNumber, out double rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, global::Ice.Current current = null);

        public abstract void GetSpectrumRssiRange(long fromTimeInPicoseconds, long toTimeInPicoseconds, int rfChannelNumber, out double[] rssi, out long startTimeInPicoseconds, out long stopTimeInPicoseconds, global::Ice.Current current = null);

        public abstract ChannelSummary[] GetChannelsSummary(long startTimeInPicoseconds, long endTimeInPicoseconds, global::Ice.Current current = null);

        public abstract void ExportAudio(string outputDirectory, global::Ice.Current current = null);

        #endregion

        #region Inherited Slice operations

        /// <summary>
        /// The shared analyzer operations are redeclared abstract because this class derives from
        /// Ice.ObjectImpl rather than from an analyzer base class. It must therefore itself supply
        /// every AnalyzerRemoteControlOperations_ member it inherits through
        /// BluetoothAnalyzerRemoteControl, and it passes that duty on to subclasses.
        /// </summary>
        public abstract void AbortRecordingAndDiscardTraceFile(global::Ice.Current current = null);

        public abstract void AbortRunningTask(string name, global::Ice.Current current = null);

        public abstract void AddMarkerAtTime(long timeInPicoseconds, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker marker, global::Ice.Current current = null);

        public abstract void AddMarkerOnSelectedOverviewItem(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AddMarker marker, global::Ice.Current current = null);

        public abstract void CancelUserInteraction(global::Ice.Current current = null);

        public abstract void CloseTraceFile(global::Ice.Current current = null);

        public abstract void ConfigureRecordingOptions(string options, global::Ice.Current current = null);

        public abstract void ConfigureSettings(byte[] settings, global::Ice.Current current = null);

        public abstract void ExitApp(global::Ice.Current current = null);

        public abstract void Export(string outputFilename, string exportName, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.ExportOption[] exportOptions, global::Ice.Current current = null);

        public abstract void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, global::Ice.Current current = null);

        public abstract global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AppInfo GetAppInfo(global::Ice.Current current = null);

        public abstract string[] GetAvailableDataSources(global::Ice.Current current = null);

        public abstract string[] GetAvailableOverviews(global::Ice.Current current = null);

        public abstract string[] GetAvailableProtocolLayers(global::Ice.Current current = null);

        public abstract void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, global::Ice.Current current = null);

        public abstract global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.GetMarker[] GetMarkers(global::Ice.Current current = null);

        public abstract int GetOverviewItemChild(int itemHandle, int childIndex, global::Ice.Current current = null);

        public abstract int GetOverviewItemChildCount(int itemHandle, global::Ice.Current current = null);

        public abstract int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, global::Ice.Current current = null);

        public abstract byte[] GetOverviewItemData(int itemHandle, global::Ice.Current current = null);

        public abstract string GetOverviewItemDescription(int itemHandle, global::Ice.Current current = null);

        public abstract long GetOverviewItemTimeInPicoseconds(int itemHandle, global::Ice.Current current = null);

        public abstract string GetOverviewItemXmlReport(int itemHandle, global::Ice.Current current = null);

        public abstract string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, global::Ice.Current current = null);

        public abstract byte[][] GetOverviewItemsData(int[] itemHandles, global::Ice.Current current = null);

        public abstract string[] GetOverviewItemsDescription(int[] itemHandles, global::Ice.Current current = null);

        public abstract long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, global::Ice.Current current = null);

        public abstract string[] GetOverviewItemsXmlReport(int[] itemHandles, global::Ice.Current current = null);

        public abstract string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, global::Ice.Current current = null);

        public abstract string GetOverviewQuery(global::Ice.Current current = null);

        public abstract string GetRecordingOptions(bool relevantOnly, global::Ice.Current current = null);

        public abstract global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RecordingStatus GetRecordingStatus(global::Ice.Current current = null);

        public abstract global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.RunningTask[] GetRunningTasks(global::Ice.Current current = null);

        public abstract string GetSelectedDataSource(global::Ice.Current current = null);

        public abstract string GetSelectedOverview(global::Ice.Current current = null);

        public abstract int GetSelectedOverviewItem(global::Ice.Current current = null);

        public abstract string GetSelectedProtocolLayer(global::Ice.Current current = null);

        public abstract byte[] GetSettings(global::Ice.Current current = null);

        public abstract global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.TraceFileInfo GetTraceFileInfo(global::Ice.Current current = null);

        public abstract void InsertComment(string comment, string overviewName, global::Ice.Current current = null);

        public abstract void InsertMessage(global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity severity, string message, global::Ice.Current current = null);

        public abstract bool IsLoading(global::Ice.Current current = null);

        public abstract bool IsModified(global::Ice.Current current = null);

        public abstract bool IsRecording(global::Ice.Current current = null);

        public abstract int OverviewRootItem(global::Ice.Current current = null);

        public abstract void ReleaseAllOverviewItemHandles(global::Ice.Current current = null);

        public abstract void SaveChanges(global::Ice.Current current = null);

        public abstract int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, global::Ice.Current current = null);

        public abstract void SelectDataSource(string dataSourceUniqueId, global::Ice.Current current = null);

        public abstract void SelectOverview(string overviewName, global::Ice.Current current = null);

        public abstract void SelectOverviewItem(int itemHandle, global::Ice.Current current = null);

        public abstract void SelectProtocolLayer(string protocolLayerName, global::Ice.Current current = null);

        public abstract void SetOverviewQuery(string query, global::Ice.Current current = null);

        public abstract void StartLoading(string filename, global::Ice.Current current = null);

        public abstract void StartRecording(global::Ice.Current current = null);

        public abstract void StopRecordingAndSaveTraceFile(string filename, bool overwrite, global::Ice.Current current = null);

        #endregion

        #region Slice type-related members

        /// <summary>
        /// Type ids this servant answers to, kept in ordinal order because ice_isA binary-searches
        /// them. "::Ice::Object" sorts first, and the general analyzer id sorts before the
        /// Bluetooth one because, after their shared prefix, they first differ at 'A' versus 'B'.
        /// Index 2 is this type's own id, which ice_id and ice_staticId read by position, so any
        /// added id must leave that index pointing at it.
        /// </summary>
        private static readonly string[] _ids =
        {
            "::Ice::Object",
            "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::AnalyzerRemoteControl",
            "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::Bluetooth::BluetoothAnalyzerRemoteControl"
        };

        /// <summary>
        /// A Bluetooth servant also answers true for the general analyzer id and for
        /// "::Ice::Object", so a client that expects AnalyzerRemoteControl accepts it. The ordinal
        /// comparer makes the match case sensitive; a differently cased id returns false.
        /// </summary>
        public override bool ice_isA(string s, global::Ice.Current current = null)
        {
            return global::System.Array.BinarySearch(_ids, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids(global::Ice.Current current = null)
        {
            // Returns the static array itself, in the same sorted order used for the search.
            return _ids;
        }

        public override string ice_id(global::Ice.Current current = null)
        {
            return _ids[2];
        }

        /// <summary>
        /// static new hides the id helper of the base class, so code asking this type for its id
        /// without an instance gets the Bluetooth id.
        /// </summary>
        public static new string ice_staticId()
        {
            return _ids[2];
        }

        #endregion

        #region Operation dispatch
        /// <summary>
        /// Each iceD_ helper is static and takes the servant as obj, so iceDispatch can route to it
        /// by table position; it returns the task produced by setResult.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_SplitTraceFileAndContinueRecording(BluetoothAnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            // Compares the mode the caller sent with Normal, the mode this operation uses; Ice
            // raises an error on a mismatch before any parameter is read.
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            // Opens the request's input. The reads that follow must match the declared parameter
            // order exactly, because the stream carries values without names.
            var istr = inS.startReadParams();
            string iceP_filename;
            iceP_filename = istr.readString();
            // Ends the input before the servant runs, so a request whose data does not match the
            // declaration fails here rather than after the servant has acted.
            inS.endReadParams();
            obj.SplitTraceFileAndContinueRecording(iceP_filename, current);
            // With no return value or out values, an empty reply is written and returned as the
            // completed task.
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Decodes two device addresses and a key, then passes them to AddLinkKey on the servant.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_AddLinkKey(BluetoothAnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            long iceP_bdaddr1;
            long iceP_bdaddr2;
            byte[] iceP_linkKey;
            // Both addresses are plain longs read in declaration order, so reading them in the
            // other order would silently swap bdaddr1 and bdaddr2 with no decoding error.
            iceP_bdaddr1 = istr.readLong();
            iceP_bdaddr2 = istr.readLong();
            // The key bytes come last, read as one sequence through ByteArrayHelper.
            iceP_linkKey = global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.ByteArrayHelper.read(istr);
            inS.endReadParams();
            obj.AddLinkKey(iceP_bdaddr1, iceP_bdaddr2, iceP_linkKey, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Decodes a filter mode and an address list, then passes them to ConfigureDeviceFilter on
        /// the servant.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_ConfigureDeviceFilter(BluetoothAnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.DeviceFilterMode iceP_mode;
            long[] iceP_deviceAddrs;
            // The decoded value is cast straight to DeviceFilterMode after Ice reads it as an
            // enum.
            iceP_mode = (global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.DeviceFilterMode)istr.readEnum(3);
            // The address list is read with DeviceAddressArrayHelper from the Ethernet namespace,
            // so its wire layout is whatever that helper defines.
            iceP_deviceAddrs = global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet.DeviceAddressArrayHelper.read(istr);
            inS.endReadParams();
            obj.ConfigureDeviceFilter(iceP_mode, iceP_deviceAddrs, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Takes a time and an RF channel number and replies with one RSSI value and the start and
        /// stop times the servant reports.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetSpectrumRssi(BluetoothAnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            long iceP_timeInPicoseconds;
            int iceP_rfChannelNumber;
            // Time first, then channel, the order the parameters are declared in.
            iceP_timeInPicoseconds = istr.readLong();
            iceP_rfChannelNumber = istr.readInt();
            inS.endReadParams();
            // The out values are declared only after the input is closed; the servant assigns them
            // during the call.
            double iceP_rssi;
            long iceP_startTimeInPicoseconds;
            long iceP_stopTimeInPicoseconds;
            obj.GetSpectrumRssi(iceP_timeInPicoseconds, iceP_rfChannelNumber, out iceP_rssi, out iceP_startTimeInPicoseconds, out iceP_stopTimeInPicoseconds, current);
            // Opens the reply. endWriteParams must close it before setResult hands the stream back
            // to Ice.
            var ostr = inS.startWriteParams();
            // Written as rssi, start time, stop time, the order in which the client reads them
            // back.
            ostr.writeDouble(iceP_rssi);
            ostr.writeLong(iceP_startTimeInPicoseconds);
            ostr.writeLong(iceP_stopTimeInPicoseconds);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Range variant of GetSpectrumRssi: it takes a from time, a to time and a channel, and
        /// replies with an RSSI array plus start and stop times.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetSpectrumRssiRange(BluetoothAnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            long iceP_fromTimeInPicoseconds;
            long iceP_toTimeInPicoseconds;
            int iceP_rfChannelNumber;
            // from, to, channel, matching the declaration order.
            iceP_fromTimeInPicoseconds = istr.readLong();
            iceP_toTimeInPicoseconds = istr.readLong();
            iceP_rfChannelNumber = istr.readInt();
            inS.endReadParams();
            double[] iceP_rssi;
            long iceP_startTimeInPicoseconds;
            long iceP_stopTimeInPicoseconds;
            obj.GetSpectrumRssiRange(iceP_fromTimeInPicoseconds, iceP_toTimeInPicoseconds, iceP_rfChannelNumber, out iceP_rssi, out iceP_startTimeInPicoseconds, out iceP_stopTimeInPicoseconds, current);
            var ostr = inS.startWriteParams();
            // RssiArrayHelper writes the whole array before the two times, so the reply order is
            // array, start, stop.
            RssiArrayHelper.write(ostr, iceP_rssi);
            ostr.writeLong(iceP_startTimeInPicoseconds);
            ostr.writeLong(iceP_stopTimeInPicoseconds);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// The one Bluetooth operation with a return value: it reads a start and end time and
        /// replies with the channel summaries the servant returns.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_GetChannelsSummary(BluetoothAnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            long iceP_startTimeInPicoseconds;
            long iceP_endTimeInPicoseconds;
            iceP_startTimeInPicoseconds = istr.readLong();
            iceP_endTimeInPicoseconds = istr.readLong();
            inS.endReadParams();
            // The result comes from the method's return value rather than from out parameters, and
            // it makes up the whole reply.
            var ret = obj.GetChannelsSummary(iceP_startTimeInPicoseconds, iceP_endTimeInPicoseconds, current);
            var ostr = inS.startWriteParams();
            // The summaries are written as one sequence through ChannelSummaryArrayHelper.
            ChannelSummaryArrayHelper.write(ostr, ret);
            inS.endWriteParams(ostr);
            return inS.setResult(ostr);
        }

        /// <summary>
        /// Reads one directory string and passes it to ExportAudio; the reply is empty.
        /// </summary>
        public static global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceD_ExportAudio(BluetoothAnalyzerRemoteControl obj, global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            global::Ice.ObjectImpl.iceCheckMode(global::Ice.OperationMode.Normal, current.mode);
            var istr = inS.startReadParams();
            string iceP_outputDirectory;
            iceP_outputDirectory = istr.readString();
            inS.endReadParams();
            obj.ExportAudio(iceP_outputDirectory, current);
            return inS.setResult(inS.writeEmptyParams());
        }

        /// <summary>
        /// Every operation name this servant accepts, built-ins included, in ordinal order so
        /// BinarySearch can find it. Ordinal order puts uppercase before lowercase, which is why
        /// the ice_ names come after StopRecordingAndSaveTraceFile. It is also why
        /// GetOverviewItemXmlReportFiltered comes before GetOverviewItemsData, since 'X' sorts
        /// before 's'. Each name's position is its case number in iceDispatch, so inserting a name
        /// shifts every later case.
        /// </summary>
        private static readonly string[] _all =
        {
            "AbortRecordingAndDiscardTraceFile",
            "AbortRunningTask",
            "AddLinkKey",
            "AddMarkerAtTime",
            "AddMarkerOnSelectedOverviewItem",
            "CancelUserInteraction",
            "CloseTraceFile",
            "ConfigureDeviceFilter",
            "ConfigureRecordingOptions",
            "ConfigureSettings",
            "ExitApp",
            "Export",
            "ExportAudio",
            "FindLogicSignalsTransition",
            "GetAppInfo",
            "GetAvailableDataSources",
            "GetAvailableOverviews",
            "GetAvailableProtocolLayers",
            "GetChannelsSummary",
            "GetLogicSignalsState",
            "GetMarkers",
            "GetOverviewItemChild",
            "GetOverviewItemChildCount",
            "GetOverviewItemChildren",
            "GetOverviewItemData",
            "GetOverviewItemDescription",
            "GetOverviewItemTimeInPicoseconds",
            "GetOverviewItemXmlReport",
            "GetOverviewItemXmlReportFiltered",
            "GetOverviewItemsData",
            "GetOverviewItemsDescription",
            "GetOverviewItemsTimeInPicoseconds",
            "GetOverviewItemsXmlReport",
            "GetOverviewItemsXmlReportFiltered",
            "GetOverviewQuery",
            "GetRecordingOptions",
            "GetRecordingStatus",
            "GetRunningTasks",
            "GetSelectedDataSource",
            "GetSelectedOverview",
            "GetSelectedOverviewItem",
            "GetSelectedProtocolLayer",
            "GetSettings",
            "GetSpectrumRssi",
            "GetSpectrumRssiRange",
            "GetTraceFileInfo",
            "InsertComment",
            "InsertMessage",
            "IsLoading",
            "IsModified",
            "IsRecording",
            "OverviewRootItem",
            "ReleaseAllOverviewItemHandles",
            "SaveChanges",
            "SearchOverviewItems",
            "SelectDataSource",
            "SelectOverview",
            "SelectOverviewItem",
            "SelectProtocolLayer",
            "SetOverviewQuery",
            "SplitTraceFileAndContinueRecording",
            "StartLoading",
            "StartRecording",
            "StopRecordingAndSaveTraceFile",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        public override global::System.Threading.Tasks.Task<global::Ice.OutputStream>
        iceDispatch(global::IceInternal.Incoming inS, global::Ice.Current current)
        {
            // Uses the same ordinal comparer that ordered the table, which BinarySearch needs to
            // return true positions. Example: "GetSpectrumRssi" is found at 43 and goes to the
            // local helper, while "StartRecording" is found at 62 and goes to
            // AnalyzerRemoteControlDisp_.
            int pos = global::System.Array.BinarySearch(_all, current.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                // A name not in the table, including a known name with different letter case, is
                // reported as OperationNotExistException with the target's identity, facet and
                // operation name.
                throw new global::Ice.OperationNotExistException(current.id, current.facet, current.operation);
            }

            // Case numbers are table positions, not names, so this switch and _all must change
            // together.
            switch(pos)
            {
                case 0:
                {
                    // Shared operations use the static helper of AnalyzerRemoteControlDisp_ with
                    // this servant as its target. Passing this is allowed because
                    // BluetoothAnalyzerRemoteControl extends AnalyzerRemoteControl.
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_AbortRecordingAndDiscardTraceFile(this, inS, current);
                }
                case 1:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_AbortRunningTask(this, inS, current);
                }
                case 2:
                {
                    // Bluetooth-only operations use the helpers declared in this class; the same
                    // holds for cases 7, 12, 18, 43, 44 and 60.
                    return iceD_AddLinkKey(this, inS, current);
                }
                case 3:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_AddMarkerAtTime(this, inS, current);
                }
                case 4:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_AddMarkerOnSelectedOverviewItem(this, inS, current);
                }
                case 5:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_CancelUserInteraction(this, inS, current);
                }
                case 6:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_CloseTraceFile(this, inS, current);
                }
                case 7:
                {
                    return iceD_ConfigureDeviceFilter(this, inS, current);
                }
                case 8:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_ConfigureRecordingOptions(this, inS, current);
                }
                case 9:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_ConfigureSettings(this, inS, current);
                }
                case 10:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_ExitApp(this, inS, current);
                }
                case 11:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_Export(this, inS, current);
                }
                case 12:
                {
                    return iceD_ExportAudio(this, inS, current);
                }
                case 13:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_FindLogicSignalsTransition(this, inS, current);
                }
                case 14:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetAppInfo(this, inS, current);
                }
                case 15:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetAvailableDataSources(this, inS, current);
                }
                case 16:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetAvailableOverviews(this, inS, current);
                }
                case 17:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetAvailableProtocolLayers(this, inS, current);
                }
                case 18:
                {
                    return iceD_GetChannelsSummary(this, inS, current);
                }
                case 19:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetLogicSignalsState(this, inS, current);
                }
                case 20:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetMarkers(this, inS, current);
                }
                case 21:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewItemChild(this, inS, current);
                }
                case 22:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewItemChildCount(this, inS, current);
                }
                case 23:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewItemChildren(this, inS, current);
                }
                case 24:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewItemData(this, inS, current);
                }
                case 25:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewItemDescription(this, inS, current);
                }
                case 26:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewItemTimeInPicoseconds(this, inS, current);
                }
                case 27:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewItemXmlReport(this, inS, current);
                }
                case 28:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewItemXmlReportFiltered(this, inS, current);
                }
                case 29:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsData(this, inS, current);
                }
                case 30:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsDescription(this, inS, current);
                }
                case 31:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsTimeInPicoseconds(this, inS, current);
                }
                case 32:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsXmlReport(this, inS, current);
                }
                case 33:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewItemsXmlReportFiltered(this, inS, current);
                }
                case 34:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetOverviewQuery(this, inS, current);
                }
                case 35:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetRecordingOptions(this, inS, current);
                }
                case 36:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetRecordingStatus(this, inS, current);
                }
                case 37:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetRunningTasks(this, inS, current);
                }
                case 38:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetSelectedDataSource(this, inS, current);
                }
                case 39:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetSelectedOverview(this, inS, current);
                }
                case 40:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetSelectedOverviewItem(this, inS, current);
                }
                case 41:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetSelectedProtocolLayer(this, inS, current);
                }
                case 42:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetSettings(this, inS, current);
                }
                case 43:
                {
                    return iceD_GetSpectrumRssi(this, inS, current);
                }
                case 44:
                {
                    return iceD_GetSpectrumRssiRange(this, inS, current);
                }
                case 45:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_GetTraceFileInfo(this, inS, current);
                }
                case 46:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_InsertComment(this, inS, current);
                }
                case 47:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_InsertMessage(this, inS, current);
                }
                case 48:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_IsLoading(this, inS, current);
                }
                case 49:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_IsModified(this, inS, current);
                }
                case 50:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_IsRecording(this, inS, current);
                }
                case 51:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_OverviewRootItem(this, inS, current);
                }
                case 52:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_ReleaseAllOverviewItemHandles(this, inS, current);
                }
                case 53:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_SaveChanges(this, inS, current);
                }
                case 54:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_SearchOverviewItems(this, inS, current);
                }
                case 55:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_SelectDataSource(this, inS, current);
                }
                case 56:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_SelectOverview(this, inS, current);
                }
                case 57:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_SelectOverviewItem(this, inS, current);
                }
                case 58:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_SelectProtocolLayer(this, inS, current);
                }
                case 59:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_SetOverviewQuery(this, inS, current);
                }
                case 60:
                {
                    return iceD_SplitTraceFileAndContinueRecording(this, inS, current);
                }
                case 61:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_StartLoading(this, inS, current);
                }
                case 62:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_StartRecording(this, inS, current);
                }
                case 63:
                {
                    return global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControlDisp_.iceD_StopRecordingAndSaveTraceFile(this, inS, current);
                }
                case 64:
                {
                    // The four built-in names go to the static helpers of Ice.ObjectImpl with this
                    // servant as target, so ice_id, ice_ids and ice_isA answer with the overrides
                    // above.
                    return global::Ice.ObjectImpl.iceD_ice_id(this, inS, current);
                }
                case 65:
                {
                    return global::Ice.ObjectImpl.iceD_ice_ids(this, inS, current);
                }
                case 66:
                {
                    return global::Ice.ObjectImpl.iceD_ice_isA(this, inS, current);
                }
                case 67:
                {
                    return global::Ice.ObjectImpl.iceD_ice_ping(this, inS, current);
                }
            }

            // BinarySearch only returns positions inside the 68-entry table, and each position
            // from 0 to 67 has a case. This point is reached only if the table gains a name
            // without a matching case. Debug.Assert flags that in debug builds, and the throw
            // still reports the operation as missing in release builds.
            global::System.Diagnostics.Debug.Assert(false);
            throw new global::Ice.OperationNotExistException(current.id, current.facet, current.operation);
        }

        #endregion
    }
}
