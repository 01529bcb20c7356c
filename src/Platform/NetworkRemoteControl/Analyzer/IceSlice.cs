/*
 * Declares the Ice wire contract for driving an analyzer application remotely: data classes,
 * enums, a user exception, a client proxy interface, a server operations interface and sequence
 * helpers. A call on an AnalyzerRemoteControlPrx carries its arguments encoded by the classes'
 * ice_writeMembers methods and the array helpers. The server's AnalyzerRemoteControlOperations_
 * implementation gets the decoded values back, and its results or an OperationFailed exception
 * travel the same way in reverse. Members go on the stream with no names or tags, so both peers
 * must agree exactly on field order and types. Warning CS1591 about undocumented public members is
 * switched off for the whole file.
 */
#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.Serializable]
    public partial class OperationFailed : global::Ice.UserException
    {
        #region Slice data members

        /// <summary>
        /// OperationFailed is a user exception whose one marshaled member is this reason text.
        /// iceWriteImpl and iceReadImpl write and read nothing else of it. A C# inner exception
        /// given to a constructor stays local to the process that built the instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public string reason;

        #endregion

        #region Constructors

        /// <summary>
        /// Puts the empty string into reason, so an exception built without a reason argument holds
        /// "" and not null. Both reason-less constructors rely on it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        private void _initDM()
        {
            this.reason = "";
        }

        /// <summary>
        /// Parameterless constructor. It lets an instance exist before iceReadImpl fills reason
        /// from a stream, and until then reason is the empty string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public OperationFailed()
        {
            _initDM();
        }

        /// <summary>
        /// Passes the wrapped exception to the Ice.UserException base as the inner exception and
        /// leaves reason empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public OperationFailed(global::System.Exception ex) : base(ex)
        {
            _initDM();
        }

        /// <summary>
        /// Overload of the member initializer that stores the caller's value unchanged, so a null
        /// argument stays null here; no defaulting happens on this path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        private void _initDM(string reason)
        {
            this.reason = reason;
        }

        /// <summary>
        /// Usual way to raise the exception with a message; the message becomes reason, the text
        /// the peer reads back in iceReadImpl.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public OperationFailed(string reason)
        {
            _initDM(reason);
        }

        /// <summary>
        /// Sets a reason and an inner exception together. Only the reason is part of the marshaled
        /// slice.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public OperationFailed(string reason, global::System.Exception ex) : base(ex)
        {
            _initDM(reason);
        }

        #endregion

        /// <summary>
        /// Returns the Slice type id, which identifies this exception on the wire in place of the
        /// C# class name. It must stay character-for-character equal to the id passed to startSlice
        /// in iceWriteImpl and to the id the peer knows; otherwise the receiver cannot map the
        /// slice to this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public override string ice_id()
        {
            return "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::OperationFailed";
        }

        #region Marshaling support

        /// <summary>
        /// Writes the exception as one slice. The arguments are the type id, -1 for "no compact
        /// id", and true to mark this as the last slice, because OperationFailed derives directly
        /// from Ice.UserException and no base-class slice follows. The slice body is just the
        /// reason string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        protected override void iceWriteImpl(global::Ice.OutputStream ostr_)
        {
            ostr_.startSlice("::Pelrivia::Platform::NetworkRemoteControl::Analyzer::OperationFailed", -1, true);
            ostr_.writeString(reason);
            ostr_.endSlice();
        }

        /// <summary>
        /// Mirror of iceWriteImpl: it opens the slice, reads reason from the position where it was
        /// written, and closes the slice. Adding a member on one side only would shift every later
        /// read and misdecode the stream.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        protected override void iceReadImpl(global::Ice.InputStream istr_)
        {
            istr_.startSlice();
            reason = istr_.readString();
            istr_.endSlice();
        }

        #endregion
    }

    [global::System.Serializable]
    public partial class AppInfo
    {
        #region Slice data members

        /// <summary>
        /// AppInfo is the result type of GetAppInfo: two strings with name first on the wire and
        /// version second. ice_writeMembers and ice_readMembers both depend on that order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public string name;

        /// <summary>
        /// Second and last string in the encoding. Like name, it starts empty in the parameterless
        /// constructor, which is also the value a null AppInfo is marshaled as.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public string version;

        #endregion

        /// <summary>
        /// Optional hook that another part of this partial class may implement. If no part supplies
        /// a body, the C# compiler removes every call to it. Each constructor calls it last, after
        /// the fields have been assigned.
        /// </summary>
        partial void ice_initialize();

        #region Constructors

        /// <summary>
        /// Sets both strings to empty rather than leaving them null. ice_read builds instances
        /// through this constructor too, so the ice_initialize hook runs before the decoded values
        /// overwrite the fields and only sees the empty defaults.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public AppInfo()
        {
            this.name = "";
            this.version = "";
            ice_initialize();
        }

        /// <summary>
        /// Stores both arguments exactly as given, nulls included, then runs the hook.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public AppInfo(string name, string version)
        {
            this.name = name;
            this.version = version;
            ice_initialize();
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// Writes name and then version straight onto the stream, with no type id or length prefix
        /// for the object itself. A reader must already know an AppInfo comes next and call
        /// ice_readMembers, which expects the same order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_writeMembers(global::Ice.OutputStream ostr)
        {
            ostr.writeString(this.name);
            ostr.writeString(this.version);
        }

        /// <summary>
        /// Overwrites both fields from the stream in write order, so any values the instance held
        /// before are lost.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_readMembers(global::Ice.InputStream istr)
        {
            this.name = istr.readString();
            this.version = istr.readString();
        }

        /// <summary>
        /// Static marshaling entry that accepts null. This encoding has no way to express a missing
        /// AppInfo, so null is replaced by _nullMarshalValue and the receiver decodes an AppInfo
        /// with name and version both "".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static void ice_write(global::Ice.OutputStream ostr, AppInfo v)
        {
            if(v == null)
            {
                _nullMarshalValue.ice_writeMembers(ostr);
            }
            else
            {
                v.ice_writeMembers(ostr);
            }
        }

        /// <summary>
        /// Always returns a fresh instance and never null, even when the sender passed null to
        /// ice_write.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static AppInfo ice_read(global::Ice.InputStream istr)
        {
            var v = new AppInfo();
            v.ice_readMembers(istr);
            return v;
        }

        /// <summary>
        /// Shared default instance that only ice_write reads, for null input. readonly fixes the
        /// reference but not the public fields, so changing its members would change what every
        /// later null write sends.
        /// </summary>
        private static readonly AppInfo _nullMarshalValue = new AppInfo();

        #endregion
    }

    [global::System.Serializable]
    public partial class RecordingStatus
    {
        #region Slice data members

        /// <summary>
        /// RecordingStatus is the result of GetRecordingStatus: a data source string followed by a
        /// signed 64-bit duration counted in picoseconds.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public string dataSource;

        /// <summary>
        /// A long of picoseconds reaches at most 9,223,372,036,854,775,807 ps, about 9,223,372
        /// seconds or roughly 106.7 days. One second is 1,000,000,000,000 ps, so even 2.5 ms
        /// (2,500,000,000 ps) would already exceed an int's 2,147,483,647.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public long durationInPicoseconds;

        #endregion

        /// <summary>
        /// Same optional hook as in AppInfo; if it is implemented, it runs at the end of each
        /// constructor.
        /// </summary>
        partial void ice_initialize();

        #region Constructors

        /// <summary>
        /// Only dataSource is assigned here; durationInPicoseconds keeps the C# default of 0. A
        /// default or null-substituted RecordingStatus therefore reads as an empty source with zero
        /// duration.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public RecordingStatus()
        {
            this.dataSource = "";
            ice_initialize();
        }

        /// <summary>
        /// Assigns both values as passed; nothing here rejects a null source or a negative
        /// duration.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public RecordingStatus(string dataSource, long durationInPicoseconds)
        {
            this.dataSource = dataSource;
            this.durationInPicoseconds = durationInPicoseconds;
            ice_initialize();
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// The layout is the string followed by an 8-byte long. Swapping them, or narrowing the
        /// long to an int on one peer only, would desynchronize every value decoded after this one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_writeMembers(global::Ice.OutputStream ostr)
        {
            ostr.writeString(this.dataSource);
            ostr.writeLong(this.durationInPicoseconds);
        }

        /// <summary>
        /// Reads in exactly the order ice_writeMembers writes: string first, then long.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_readMembers(global::Ice.InputStream istr)
        {
            this.dataSource = istr.readString();
            this.durationInPicoseconds = istr.readLong();
        }

        /// <summary>
        /// For null it writes the shared default, so the receiver sees dataSource "" and a duration
        /// of 0 rather than null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static void ice_write(global::Ice.OutputStream ostr, RecordingStatus v)
        {
            if(v == null)
            {
                _nullMarshalValue.ice_writeMembers(ostr);
            }
            else
            {
                v.ice_writeMembers(ostr);
            }
        }

        /// <summary>
        /// Creates the object with the default constructor and then fills it from the stream, so
        /// the result is never null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static RecordingStatus ice_read(global::Ice.InputStream istr)
        {
            var v = new RecordingStatus();
            v.ice_readMembers(istr);
            return v;
        }

        /// <summary>
        /// Default value written in place of null. No code in this class assigns its fields after
        /// construction.
        /// </summary>
        private static readonly RecordingStatus _nullMarshalValue = new RecordingStatus();

        #endregion
    }

    [global::System.Serializable]
    public partial class TraceFileInfo
    {
        #region Slice data members

        /// <summary>
        /// TraceFileInfo is what GetTraceFileInfo returns: a filename string followed by a 64-bit
        /// size.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public string filename;

        /// <summary>
        /// A long, so sizes above int's 2,147,483,647 limit fit, for example 5,000,000,000. No
        /// check on the sign is made anywhere in this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public long fileSize;

        #endregion

        /// <summary>
        /// Optional partial hook, called last by each constructor; without an implementation the
        /// calls compile away.
        /// </summary>
        partial void ice_initialize();

        #region Constructors

        /// <summary>
        /// fileSize stays at its default 0, so a null TraceFileInfo handed to ice_write arrives as
        /// an empty filename with size 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public TraceFileInfo()
        {
            this.filename = "";
            ice_initialize();
        }

        /// <summary>
        /// Stores both arguments verbatim and then runs the hook.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public TraceFileInfo(string filename, long fileSize)
        {
            this.filename = filename;
            this.fileSize = fileSize;
            ice_initialize();
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// Writes filename before fileSize, the order ice_readMembers reads them back in.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_writeMembers(global::Ice.OutputStream ostr)
        {
            ostr.writeString(this.filename);
            ostr.writeLong(this.fileSize);
        }

        /// <summary>
        /// Replaces both fields from the stream; the previous contents are discarded.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_readMembers(global::Ice.InputStream istr)
        {
            this.filename = istr.readString();
            this.fileSize = istr.readLong();
        }

        /// <summary>
        /// Substitutes the shared default instance when v is null, because the encoding has no null
        /// marker for this type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static void ice_write(global::Ice.OutputStream ostr, TraceFileInfo v)
        {
            if(v == null)
            {
                _nullMarshalValue.ice_writeMembers(ostr);
            }
            else
            {
                v.ice_writeMembers(ostr);
            }
        }

        /// <summary>
        /// Builds a new instance and decodes into it, so callers never receive null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static TraceFileInfo ice_read(global::Ice.InputStream istr)
        {
            var v = new TraceFileInfo();
            v.ice_readMembers(istr);
            return v;
        }

        /// <summary>
        /// Only read by ice_write for null input; its empty filename and zero size are what a null
        /// value becomes on the wire.
        /// </summary>
        private static readonly TraceFileInfo _nullMarshalValue = new TraceFileInfo();

        #endregion
    }

    [global::System.Serializable]
    public partial class AddMarker
    {
        #region Slice data members

        /// <summary>
        /// AddMarker is the input of AddMarkerOnSelectedOverviewItem and AddMarkerAtTime and
        /// carries only a name and a description. In AddMarkerAtTime the time travels as a separate
        /// long argument and is not part of this object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public string name;

        /// <summary>
        /// Second string on the wire, after name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public string description;

        #endregion

        /// <summary>
        /// Optional partial hook, run at the end of each constructor when some part of the class
        /// implements it.
        /// </summary>
        partial void ice_initialize();

        #region Constructors

        /// <summary>
        /// Both strings start empty, so a null marker given to ice_write arrives as a marker whose
        /// name and description are both "".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public AddMarker()
        {
            this.name = "";
            this.description = "";
            ice_initialize();
        }

        /// <summary>
        /// Keeps the arguments as given, nulls included; defaulting to "" happens only in the
        /// parameterless constructor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public AddMarker(string name, string description)
        {
            this.name = name;
            this.description = description;
            ice_initialize();
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// Writes two strings and nothing else. GetMarker writes the same two strings followed by a
        /// long, so the two classes share a prefix but are not interchangeable on the wire.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_writeMembers(global::Ice.OutputStream ostr)
        {
            ostr.writeString(this.name);
            ostr.writeString(this.description);
        }

        /// <summary>
        /// Reads name then description, matching the write order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_readMembers(global::Ice.InputStream istr)
        {
            this.name = istr.readString();
            this.description = istr.readString();
        }

        /// <summary>
        /// Null input falls back to the shared empty instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static void ice_write(global::Ice.OutputStream ostr, AddMarker v)
        {
            if(v == null)
            {
                _nullMarshalValue.ice_writeMembers(ostr);
            }
            else
            {
                v.ice_writeMembers(ostr);
            }
        }

        /// <summary>
        /// Returns a new, fully decoded AddMarker and never null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static AddMarker ice_read(global::Ice.InputStream istr)
        {
            var v = new AddMarker();
            v.ice_readMembers(istr);
            return v;
        }

        private static readonly AddMarker _nullMarshalValue = new AddMarker();

        #endregion
    }

    [global::System.Serializable]
    public partial class GetMarker
    {
        #region Slice data members

        /// <summary>
        /// GetMarker is the element type of the array GetMarkers returns. It holds the same two
        /// strings as AddMarker plus a time in picoseconds.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public string name;

        /// <summary>
        /// Second of the three members on the wire.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public string description;

        /// <summary>
        /// Third and last member, always 8 bytes. With one size byte for each of the two strings
        /// when they are empty, an element needs at least 10 bytes, the minimum that
        /// GetMarkerArrayHelper.read checks for.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public long timeInPicoseconds;

        #endregion

        /// <summary>
        /// Optional partial hook; it runs after the fields have been assigned in either
        /// constructor.
        /// </summary>
        partial void ice_initialize();

        #region Constructors

        /// <summary>
        /// timeInPicoseconds keeps the default 0, so an unfilled or null-substituted marker sits at
        /// time zero.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public GetMarker()
        {
            this.name = "";
            this.description = "";
            ice_initialize();
        }

        /// <summary>
        /// Assigns all three values unchanged; any long, including a negative one, is accepted.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public GetMarker(string name, string description, long timeInPicoseconds)
        {
            this.name = name;
            this.description = description;
            this.timeInPicoseconds = timeInPicoseconds;
            ice_initialize();
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// Writes name, description and then the 8-byte time. A reader must consume exactly these
        /// three in this order, or the next marker in an array would start at the wrong byte.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_writeMembers(global::Ice.OutputStream ostr)
        {
            ostr.writeString(this.name);
            ostr.writeString(this.description);
            ostr.writeLong(this.timeInPicoseconds);
        }

        /// <summary>
        /// Decodes the three members in write order into this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_readMembers(global::Ice.InputStream istr)
        {
            this.name = istr.readString();
            this.description = istr.readString();
            this.timeInPicoseconds = istr.readLong();
        }

        /// <summary>
        /// Null is encoded as the shared default: two empty strings and time 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static void ice_write(global::Ice.OutputStream ostr, GetMarker v)
        {
            if(v == null)
            {
                _nullMarshalValue.ice_writeMembers(ostr);
            }
            else
            {
                v.ice_writeMembers(ostr);
            }
        }

        /// <summary>
        /// Allocates and fills a new GetMarker; the result is never null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static GetMarker ice_read(global::Ice.InputStream istr)
        {
            var v = new GetMarker();
            v.ice_readMembers(istr);
            return v;
        }

        private static readonly GetMarker _nullMarshalValue = new GetMarker();

        #endregion
    }

    [global::System.Serializable]
    public partial class ExportOption
    {
        #region Slice data members

        /// <summary>
        /// ExportOption is one name/value string pair. Export takes an array of them, so options
        /// travel as an ordered list rather than a map, and nothing in these classes rejects
        /// duplicate names.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public string name;

        /// <summary>
        /// Value half of the pair, written right after name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public string value;

        #endregion

        /// <summary>
        /// Optional partial hook called last by each constructor.
        /// </summary>
        partial void ice_initialize();

        #region Constructors

        /// <summary>
        /// Both strings start empty, which is also how a null option, or a null element of an
        /// option array, is sent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public ExportOption()
        {
            this.name = "";
            this.value = "";
            ice_initialize();
        }

        /// <summary>
        /// Stores the pair unchanged, nulls included.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public ExportOption(string name, string value)
        {
            this.name = name;
            this.value = value;
            ice_initialize();
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// Two strings, each needing at least one size byte, which is why
        /// ExportOptionArrayHelper.read assumes at least 2 bytes per element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_writeMembers(global::Ice.OutputStream ostr)
        {
            ostr.writeString(this.name);
            ostr.writeString(this.value);
        }

        /// <summary>
        /// Reads name then value, the same order as the write.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_readMembers(global::Ice.InputStream istr)
        {
            this.name = istr.readString();
            this.value = istr.readString();
        }

        /// <summary>
        /// Replaces null with the shared empty pair before writing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static void ice_write(global::Ice.OutputStream ostr, ExportOption v)
        {
            if(v == null)
            {
                _nullMarshalValue.ice_writeMembers(ostr);
            }
            else
            {
                v.ice_writeMembers(ostr);
            }
        }

        /// <summary>
        /// Always returns a new decoded pair and never null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static ExportOption ice_read(global::Ice.InputStream istr)
        {
            var v = new ExportOption();
            v.ice_readMembers(istr);
            return v;
        }

        /// <summary>
        /// Shared empty pair used only for null input.
        /// </summary>
        private static readonly ExportOption _nullMarshalValue = new ExportOption();

        #endregion
    }

    [global::System.Serializable]
    public partial class RunningTask
    {
        #region Slice data members

        /// <summary>
        /// RunningTask is the element type of the array GetRunningTasks returns: a name and a
        /// description. AbortRunningTask takes a string parameter that is also called name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public string name;

        /// <summary>
        /// Second string on the wire, after name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public string description;

        #endregion

        /// <summary>
        /// Optional partial hook; any implementation sees the constructor's values.
        /// </summary>
        partial void ice_initialize();

        #region Constructors

        /// <summary>
        /// Both strings start empty, so null tasks are sent as two empty strings.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public RunningTask()
        {
            this.name = "";
            this.description = "";
            ice_initialize();
        }

        /// <summary>
        /// Keeps both arguments exactly as given.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public RunningTask(string name, string description)
        {
            this.name = name;
            this.description = description;
            ice_initialize();
        }

        #endregion

        #region Marshaling support

        /// <summary>
        /// Same two-string layout as AddMarker and ExportOption. The bytes alone cannot tell these
        /// classes apart; which ice_read the reader calls decides the type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_writeMembers(global::Ice.OutputStream ostr)
        {
            ostr.writeString(this.name);
            ostr.writeString(this.description);
        }

        /// <summary>
        /// Reads the two strings back in write order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_readMembers(global::Ice.InputStream istr)
        {
            this.name = istr.readString();
            this.description = istr.readString();
        }

        /// <summary>
        /// Writes the shared empty instance when v is null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static void ice_write(global::Ice.OutputStream ostr, RunningTask v)
        {
            if(v == null)
            {
                _nullMarshalValue.ice_writeMembers(ostr);
            }
            else
            {
                v.ice_writeMembers(ostr);
            }
        }

        /// <summary>
        /// Returns a new decoded RunningTask and never null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static RunningTask ice_read(global::Ice.InputStream istr)
        {
            var v = new RunningTask();
            v.ice_readMembers(istr);
            return v;
        }

        /// <summary>
        /// Empty default written in place of null.
        /// </summary>
        private static readonly RunningTask _nullMarshalValue = new RunningTask();

        #endregion
    }

    /// <summary>
    /// Severity passed to InsertMessage. The members take the implicit values Info = 0, Warning =
    /// 1, Error = 2 and Critical = 3, so inserting a member anywhere but at the end would shift the
    /// numbers of the ones after it, and both peers would have to change together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public enum MessageSeverity
    {
        Info,
        Warning,
        Error,
        Critical
    }

    /// <summary>
    /// Transition kind given to FindLogicSignalsTransition. The values follow declaration order:
    /// Rising = 0, Falling = 1 and Any = 2. Reordering them changes which kind a given number
    /// denotes on the other peer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public enum LogicSignalTransitionType
    {
        Rising,
        Falling,
        Any
    }

    /// <summary>
    /// Filter mode with implicit values Disabled = 0, Include = 1, Exclude = 2 and IncludeRelated =
    /// 3. Any code that converts these to numbers depends on the declaration order staying fixed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public enum DeviceFilterMode
    {
        Disabled,
        Include,
        Exclude,
        IncludeRelated
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public partial interface AnalyzerRemoteControl : global::Ice.Object, AnalyzerRemoteControlOperations_
    {
    }

    /// <summary>
    /// Each callback delegate mirrors what its operation yields. It is the type argument of the
    /// Ice.AsyncResult returned by that operation's begin_ overload that takes only a context.
    /// GetAppInfo's callback receives the decoded AppInfo as ret.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetAppInfo(AppInfo ret);
    /// <summary>
    /// Operations with neither a result nor out parameters get a parameterless callback, which only
    /// signals successful completion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_ExitApp();
    /// <summary>
    /// Sequence results arrive as ordinary arrays; here the list of data source strings comes as
    /// string[].
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetAvailableDataSources(string[] ret);
    /// <summary>
    /// Completion-only callback for SelectDataSource; the id that was sent is not echoed back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SelectDataSource();
    /// <summary>
    /// Receives the single string GetSelectedDataSource returns.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetSelectedDataSource(string ret);
    /// <summary>
    /// bool results, as from IsRecording, arrive as a plain bool argument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_IsRecording(bool ret);
    /// <summary>
    /// Receives the decoded RecordingStatus; RecordingStatus.ice_read always yields an instance and
    /// never null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetRecordingStatus(RecordingStatus ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_StartRecording();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile();
    /// <summary>
    /// GetRecordingOptions yields one string, so its callback takes a single string and not a
    /// structured type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetRecordingOptions(string ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_ConfigureRecordingOptions();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_InsertMessage();
    /// <summary>
    /// IsLoading follows the same bool-result shape as IsRecording and IsModified.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_IsLoading(bool ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_StartLoading();
    /// <summary>
    /// Receives the TraceFileInfo decoded from the reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetTraceFileInfo(TraceFileInfo ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_CloseTraceFile();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_IsModified(bool ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SaveChanges();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_AddMarkerAtTime();
    /// <summary>
    /// Receives the GetMarker array. GetMarkerArrayHelper.read never produces a null array or null
    /// elements; at worst the array is empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetMarkers(GetMarker[] ret);
    /// <summary>
    /// Export has no result, so its callback only marks completion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_Export();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetAvailableOverviews(string[] ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetSelectedOverview(string ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SelectOverview();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers(string[] ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer(string ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SelectProtocolLayer();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewQuery(string ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SetOverviewQuery();
    /// <summary>
    /// An int result like this one is an item handle, the kind of value the itemHandle parameters
    /// of the overview item operations accept.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_OverviewRootItem(int ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemDescription(string ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemsDescription(string[] ret);
    /// <summary>
    /// A single picosecond time comes back as a long.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds(long ret);
    /// <summary>
    /// Batch times come back as long[], the layout TimeArrayHelper describes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds(long[] ret);
    /// <summary>
    /// Raw item bytes arrive as byte[].
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemData(byte[] ret);
    /// <summary>
    /// byte[][] is a jagged array holding one inner byte array per element, in the layout
    /// ByteArraysHelper reads and writes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemsData(byte[][] ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport(string ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport(string[] ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered(string ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered(string[] ret);
    /// <summary>
    /// Child count arrives as an int.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemChildCount(int ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemChild(int ret);
    /// <summary>
    /// Child handles arrive as int[], the layout HandleArrayHelper uses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetOverviewItemChildren(int[] ret);
    /// <summary>
    /// Search results are also handle arrays.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SearchOverviewItems(int[] ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_SelectOverviewItem();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetSelectedOverviewItem(int ret);
    /// <summary>
    /// For operations with out parameters, the callback takes the out values by their own names, so
    /// here the parameter is the int logicSignalsState instead of ret.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetLogicSignalsState(int logicSignalsState);
    /// <summary>
    /// Both out values arrive in declaration order: the state first, then the time in picoseconds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_FindLogicSignalsTransition(int foundLogicSignalsState, long foundTimeInPicoseconds);
    /// <summary>
    /// Receives the RunningTask array; RunningTaskArrayHelper.read never puts null in it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetRunningTasks(RunningTask[] ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_AbortRunningTask();
    /// <summary>
    /// Settings arrive as an opaque byte array; no structure is defined for them here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_GetSettings(byte[] ret);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_ConfigureSettings();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_CancelUserInteraction();
    /// <summary>
    /// Completion-only callback for InsertComment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_AnalyzerRemoteControl_InsertComment();

    /// <summary>
    /// Bundles FindLogicSignalsTransition's two out parameters into one value for
    /// FindLogicSignalsTransitionAsync, because a Task carries a single result and C# async methods
    /// cannot have out parameters. A default-constructed instance holds 0 and 0, which looks the
    /// same as a real result at time zero with all bits clear.
    /// </summary>
    public struct AnalyzerRemoteControl_FindLogicSignalsTransitionResult
    {
        /// <summary>
        /// Copies both values into the public fields; no validation takes place.
        /// </summary>
        public AnalyzerRemoteControl_FindLogicSignalsTransitionResult(int foundLogicSignalsState, long foundTimeInPicoseconds)
        {
            this.foundLogicSignalsState = foundLogicSignalsState;
            this.foundTimeInPicoseconds = foundTimeInPicoseconds;
        }

        /// <summary>
        /// State value that FindLogicSignalsTransition reports through its first out parameter.
        /// </summary>
        public int foundLogicSignalsState;
        /// <summary>
        /// Time that FindLogicSignalsTransition reports through its second out parameter.
        /// </summary>
        public long foundTimeInPicoseconds;
    }

    /// <summary>
    /// Client-side view of the remote analyzer. Every operation comes in six forms: a blocking
    /// call, a Task-returning ...Async call, three begin_ overloads and an end_ method that
    /// finishes a begin_ call. The OptionalContext argument carries an optional per-request
    /// context, and its default value means none is sent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public interface AnalyzerRemoteControlPrx : global::Ice.ObjectPrx
    {
        /// <summary>
        /// Blocking form: it sends the request, waits on the calling thread for the reply and
        /// returns the decoded AppInfo, or throws if the call fails.
        /// </summary>
        AppInfo GetAppInfo(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        /// <summary>
        /// Task form. If progress is given, it receives a bool once the request has been sent, true
        /// when the send finished synchronously. Triggering cancel asks the invocation to stop
        /// waiting, and the Task then ends as cancelled.
        /// </summary>
        global::System.Threading.Tasks.Task<AppInfo> GetAppInfoAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        /// <summary>
        /// begin_ with only a context returns an AsyncResult typed by
        /// Callback_AnalyzerRemoteControl_GetAppInfo, to which typed success and exception handlers
        /// can be attached.
        /// </summary>
        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAppInfo> begin_GetAppInfo(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        /// <summary>
        /// Untyped begin_ form. The AsyncCallback runs on completion, and the cookie object is
        /// handed back through the AsyncResult for the caller's own bookkeeping.
        /// </summary>
        global::Ice.AsyncResult begin_GetAppInfo(global::Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Same as the overload before it but with an explicit context; the three begin_ overloads
        /// differ only in which of context, callback and cookie they take.
        /// </summary>
        global::Ice.AsyncResult begin_GetAppInfo(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Must be given the AsyncResult from a begin_GetAppInfo call. It waits if needed, then
        /// returns the AppInfo or throws the failure the call produced.
        /// </summary>
        AppInfo end_GetAppInfo(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// No arguments and no result; the blocking form returns once the reply has arrived.
        /// </summary>
        void ExitApp(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task ExitAppAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_ExitApp> begin_ExitApp(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_ExitApp(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_ExitApp(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_ExitApp(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns the data sources as strings. SelectDataSource takes one string id and
        /// GetSelectedDataSource returns one string, so listing, choosing and reading back the
        /// choice are three separate requests.
        /// </summary>
        string[] GetAvailableDataSources(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string[]> GetAvailableDataSourcesAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableDataSources> begin_GetAvailableDataSources(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetAvailableDataSources(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetAvailableDataSources(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string[] end_GetAvailableDataSources(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// The string id is the only argument encoded in the request apart from the context.
        /// </summary>
        void SelectDataSource(string dataSourceUniqueId, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task SelectDataSourceAsync(string dataSourceUniqueId, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectDataSource> begin_SelectDataSource(string dataSourceUniqueId, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_SelectDataSource(string dataSourceUniqueId, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_SelectDataSource(string dataSourceUniqueId, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_SelectDataSource(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns the selected source as a single string.
        /// </summary>
        string GetSelectedDataSource(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string> GetSelectedDataSourceAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedDataSource> begin_GetSelectedDataSource(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetSelectedDataSource(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetSelectedDataSource(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string end_GetSelectedDataSource(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns a bool.
        /// </summary>
        bool IsRecording(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<bool> IsRecordingAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsRecording> begin_IsRecording(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_IsRecording(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_IsRecording(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        bool end_IsRecording(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns a RecordingStatus whose duration is a picosecond long; see
        /// RecordingStatus.durationInPicoseconds for the range it covers.
        /// </summary>
        RecordingStatus GetRecordingStatus(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<RecordingStatus> GetRecordingStatusAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingStatus> begin_GetRecordingStatus(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetRecordingStatus(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetRecordingStatus(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        RecordingStatus end_GetRecordingStatus(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        void StartRecording(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task StartRecordingAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartRecording> begin_StartRecording(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_StartRecording(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_StartRecording(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_StartRecording(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends the target filename followed by the overwrite flag. Both are positional, so the
        /// order of the arguments matters on the wire.
        /// </summary>
        void StopRecordingAndSaveTraceFile(string filename, bool overwrite, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task StopRecordingAndSaveTraceFileAsync(string filename, bool overwrite, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_StopRecordingAndSaveTraceFile> begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_StopRecordingAndSaveTraceFile(string filename, bool overwrite, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_StopRecordingAndSaveTraceFile(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        void AbortRecordingAndDiscardTraceFile(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task AbortRecordingAndDiscardTraceFileAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRecordingAndDiscardTraceFile> begin_AbortRecordingAndDiscardTraceFile(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_AbortRecordingAndDiscardTraceFile(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_AbortRecordingAndDiscardTraceFile(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_AbortRecordingAndDiscardTraceFile(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// relevantOnly is a single bool sent with the request. The options come back as one
        /// string, and ConfigureRecordingOptions takes one string, so any structure inside that
        /// text is defined outside these types.
        /// </summary>
        string GetRecordingOptions(bool relevantOnly, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string> GetRecordingOptionsAsync(bool relevantOnly, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRecordingOptions> begin_GetRecordingOptions(bool relevantOnly, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetRecordingOptions(bool relevantOnly, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetRecordingOptions(bool relevantOnly, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string end_GetRecordingOptions(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends a single options string; nothing in this interface describes its format.
        /// </summary>
        void ConfigureRecordingOptions(string options, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task ConfigureRecordingOptionsAsync(string options, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureRecordingOptions> begin_ConfigureRecordingOptions(string options, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_ConfigureRecordingOptions(string options, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_ConfigureRecordingOptions(string options, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_ConfigureRecordingOptions(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// The severity goes as a MessageSeverity value; that enum's member order fixes which
        /// number each severity has.
        /// </summary>
        void InsertMessage(MessageSeverity severity, string message, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task InsertMessageAsync(MessageSeverity severity, string message, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertMessage> begin_InsertMessage(MessageSeverity severity, string message, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_InsertMessage(MessageSeverity severity, string message, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_InsertMessage(MessageSeverity severity, string message, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_InsertMessage(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns a bool.
        /// </summary>
        bool IsLoading(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<bool> IsLoadingAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsLoading> begin_IsLoading(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_IsLoading(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_IsLoading(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        bool end_IsLoading(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends a filename string and returns nothing.
        /// </summary>
        void StartLoading(string filename, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task StartLoadingAsync(string filename, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_StartLoading> begin_StartLoading(string filename, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_StartLoading(string filename, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_StartLoading(string filename, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_StartLoading(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns a TraceFileInfo whose size is a long, so sizes above 2 GiB are representable.
        /// </summary>
        TraceFileInfo GetTraceFileInfo(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<TraceFileInfo> GetTraceFileInfoAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetTraceFileInfo> begin_GetTraceFileInfo(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetTraceFileInfo(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetTraceFileInfo(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        TraceFileInfo end_GetTraceFileInfo(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        void CloseTraceFile(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task CloseTraceFileAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_CloseTraceFile> begin_CloseTraceFile(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_CloseTraceFile(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_CloseTraceFile(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_CloseTraceFile(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns a bool.
        /// </summary>
        bool IsModified(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<bool> IsModifiedAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_IsModified> begin_IsModified(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_IsModified(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_IsModified(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        bool end_IsModified(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        void SaveChanges(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task SaveChangesAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SaveChanges> begin_SaveChanges(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_SaveChanges(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_SaveChanges(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_SaveChanges(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Takes an AddMarker. If a null marker is marshaled through AddMarker.ice_write, it
        /// arrives as a marker with empty name and description.
        /// </summary>
        void AddMarkerOnSelectedOverviewItem(AddMarker marker, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task AddMarkerOnSelectedOverviewItemAsync(AddMarker marker, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerOnSelectedOverviewItem> begin_AddMarkerOnSelectedOverviewItem(AddMarker marker, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_AddMarkerOnSelectedOverviewItem(AddMarker marker, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_AddMarkerOnSelectedOverviewItem(AddMarker marker, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_AddMarkerOnSelectedOverviewItem(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// The time is a separate long placed before the marker in the argument list. The AddMarker
        /// itself holds no time field.
        /// </summary>
        void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task AddMarkerAtTimeAsync(long timeInPicoseconds, AddMarker marker, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_AddMarkerAtTime> begin_AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_AddMarkerAtTime(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns GetMarker elements, each holding a name, a description and a picosecond time.
        /// </summary>
        GetMarker[] GetMarkers(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<GetMarker[]> GetMarkersAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetMarkers> begin_GetMarkers(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetMarkers(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetMarkers(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        GetMarker[] end_GetMarkers(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// exportOptions is an ordered list of name/value pairs. ExportOptionArrayHelper.write
        /// sends a null array as count 0 and a null element as an empty pair.
        /// </summary>
        void Export(string outputFilename, string exportName, ExportOption[] exportOptions, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task ExportAsync(string outputFilename, string exportName, ExportOption[] exportOptions, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_Export> begin_Export(string outputFilename, string exportName, ExportOption[] exportOptions, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_Export(string outputFilename, string exportName, ExportOption[] exportOptions, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_Export(string outputFilename, string exportName, ExportOption[] exportOptions, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_Export(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns the overview names as strings. SelectOverview takes one such name and
        /// GetSelectedOverview returns one.
        /// </summary>
        string[] GetAvailableOverviews(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string[]> GetAvailableOverviewsAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableOverviews> begin_GetAvailableOverviews(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetAvailableOverviews(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetAvailableOverviews(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string[] end_GetAvailableOverviews(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns a single string.
        /// </summary>
        string GetSelectedOverview(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string> GetSelectedOverviewAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverview> begin_GetSelectedOverview(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetSelectedOverview(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetSelectedOverview(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string end_GetSelectedOverview(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends one overview name.
        /// </summary>
        void SelectOverview(string overviewName, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task SelectOverviewAsync(string overviewName, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverview> begin_SelectOverview(string overviewName, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_SelectOverview(string overviewName, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_SelectOverview(string overviewName, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_SelectOverview(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Protocol layers follow the same list, get and select pattern as overviews, with names as
        /// plain strings.
        /// </summary>
        string[] GetAvailableProtocolLayers(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string[]> GetAvailableProtocolLayersAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetAvailableProtocolLayers> begin_GetAvailableProtocolLayers(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetAvailableProtocolLayers(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetAvailableProtocolLayers(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string[] end_GetAvailableProtocolLayers(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns a single string.
        /// </summary>
        string GetSelectedProtocolLayer(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string> GetSelectedProtocolLayerAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedProtocolLayer> begin_GetSelectedProtocolLayer(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetSelectedProtocolLayer(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetSelectedProtocolLayer(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string end_GetSelectedProtocolLayer(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends one layer name.
        /// </summary>
        void SelectProtocolLayer(string protocolLayerName, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task SelectProtocolLayerAsync(string protocolLayerName, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectProtocolLayer> begin_SelectProtocolLayer(string protocolLayerName, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_SelectProtocolLayer(string protocolLayerName, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_SelectProtocolLayer(string protocolLayerName, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_SelectProtocolLayer(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Query text travels as a plain string in both directions, here as the result.
        /// </summary>
        string GetOverviewQuery(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string> GetOverviewQueryAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewQuery> begin_GetOverviewQuery(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewQuery(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewQuery(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string end_GetOverviewQuery(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends the query string; the blocking form returns after the reply.
        /// </summary>
        void SetOverviewQuery(string query, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task SetOverviewQueryAsync(string query, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SetOverviewQuery> begin_SetOverviewQuery(string query, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_SetOverviewQuery(string query, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_SetOverviewQuery(string query, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_SetOverviewQuery(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns an int handle. The overview item operations below take values of this kind as
        /// itemHandle.
        /// </summary>
        int OverviewRootItem(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<int> OverviewRootItemAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_OverviewRootItem> begin_OverviewRootItem(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_OverviewRootItem(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_OverviewRootItem(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        int end_OverviewRootItem(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends one handle and returns one string.
        /// </summary>
        string GetOverviewItemDescription(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string> GetOverviewItemDescriptionAsync(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemDescription> begin_GetOverviewItemDescription(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewItemDescription(int itemHandle, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewItemDescription(int itemHandle, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string end_GetOverviewItemDescription(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Batch form: an int[] of handles goes out in one request and a string[] comes back,
        /// saving the per-item round trips that calling the singular form in a loop would cost.
        /// </summary>
        string[] GetOverviewItemsDescription(int[] itemHandles, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string[]> GetOverviewItemsDescriptionAsync(int[] itemHandles, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsDescription> begin_GetOverviewItemsDescription(int[] itemHandles, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewItemsDescription(int[] itemHandles, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewItemsDescription(int[] itemHandles, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string[] end_GetOverviewItemsDescription(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns the item time as a picosecond long.
        /// </summary>
        long GetOverviewItemTimeInPicoseconds(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<long> GetOverviewItemTimeInPicosecondsAsync(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemTimeInPicoseconds> begin_GetOverviewItemTimeInPicoseconds(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewItemTimeInPicoseconds(int itemHandle, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewItemTimeInPicoseconds(int itemHandle, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        long end_GetOverviewItemTimeInPicoseconds(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Batch form taking int[] handles and returning long[] times.
        /// </summary>
        long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<long[]> GetOverviewItemsTimeInPicosecondsAsync(int[] itemHandles, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsTimeInPicoseconds> begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewItemsTimeInPicoseconds(int[] itemHandles, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        long[] end_GetOverviewItemsTimeInPicoseconds(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns the item's bytes as byte[].
        /// </summary>
        byte[] GetOverviewItemData(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<byte[]> GetOverviewItemDataAsync(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemData> begin_GetOverviewItemData(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewItemData(int itemHandle, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewItemData(int itemHandle, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        byte[] end_GetOverviewItemData(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Batch form returning byte[][], in the layout ByteArraysHelper reads and writes.
        /// </summary>
        byte[][] GetOverviewItemsData(int[] itemHandles, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<byte[][]> GetOverviewItemsDataAsync(int[] itemHandles, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsData> begin_GetOverviewItemsData(int[] itemHandles, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewItemsData(int[] itemHandles, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewItemsData(int[] itemHandles, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        byte[][] end_GetOverviewItemsData(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns one string for one handle.
        /// </summary>
        string GetOverviewItemXmlReport(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string> GetOverviewItemXmlReportAsync(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReport> begin_GetOverviewItemXmlReport(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewItemXmlReport(int itemHandle, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewItemXmlReport(int itemHandle, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string end_GetOverviewItemXmlReport(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Batch form: handles in as int[], strings out as string[].
        /// </summary>
        string[] GetOverviewItemsXmlReport(int[] itemHandles, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string[]> GetOverviewItemsXmlReportAsync(int[] itemHandles, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReport> begin_GetOverviewItemsXmlReport(int[] itemHandles, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewItemsXmlReport(int[] itemHandles, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewItemsXmlReport(int[] itemHandles, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string[] end_GetOverviewItemsXmlReport(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Adds a string[] of field name filters after the handle.
        /// </summary>
        string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string> GetOverviewItemXmlReportFilteredAsync(int itemHandle, string[] fieldNameFilters, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemXmlReportFiltered> begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string end_GetOverviewItemXmlReportFiltered(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Batch filtered form: handle array first, then the filter array.
        /// </summary>
        string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<string[]> GetOverviewItemsXmlReportFilteredAsync(int[] itemHandles, string[] fieldNameFilters, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemsXmlReportFiltered> begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        string[] end_GetOverviewItemsXmlReportFiltered(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns the child count as an int for one handle.
        /// </summary>
        int GetOverviewItemChildCount(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<int> GetOverviewItemChildCountAsync(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemChildCount> begin_GetOverviewItemChildCount(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewItemChildCount(int itemHandle, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewItemChildCount(int itemHandle, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        int end_GetOverviewItemChildCount(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Takes a handle and an int childIndex and returns a handle.
        /// </summary>
        int GetOverviewItemChild(int itemHandle, int childIndex, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<int> GetOverviewItemChildAsync(int itemHandle, int childIndex, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemChild> begin_GetOverviewItemChild(int itemHandle, int childIndex, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewItemChild(int itemHandle, int childIndex, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewItemChild(int itemHandle, int childIndex, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        int end_GetOverviewItemChild(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Takes a start index and a count, so a range of child handles comes back in one request
        /// instead of one GetOverviewItemChild call per index.
        /// </summary>
        int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<int[]> GetOverviewItemChildrenAsync(int itemHandle, int childIndex, int childCount, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetOverviewItemChildren> begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        int[] end_GetOverviewItemChildren(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Seven positional inputs: the handle, a start index, a count, a depth limit, then three
        /// separate string arrays of filters. The three arrays are independent parameters, each
        /// encoded as its own string sequence.
        /// </summary>
        int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<int[]> SearchOverviewItemsAsync(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SearchOverviewItems> begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        int[] end_SearchOverviewItems(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        void ReleaseAllOverviewItemHandles(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task ReleaseAllOverviewItemHandlesAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_ReleaseAllOverviewItemHandles> begin_ReleaseAllOverviewItemHandles(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_ReleaseAllOverviewItemHandles(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_ReleaseAllOverviewItemHandles(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_ReleaseAllOverviewItemHandles(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends one handle.
        /// </summary>
        void SelectOverviewItem(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task SelectOverviewItemAsync(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_SelectOverviewItem> begin_SelectOverviewItem(int itemHandle, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_SelectOverviewItem(int itemHandle, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_SelectOverviewItem(int itemHandle, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_SelectOverviewItem(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns a handle as an int.
        /// </summary>
        int GetSelectedOverviewItem(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<int> GetSelectedOverviewItemAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSelectedOverviewItem> begin_GetSelectedOverviewItem(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetSelectedOverviewItem(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetSelectedOverviewItem(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        int end_GetSelectedOverviewItem(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// The blocking form hands back the state through an out int. The Task form yields it
        /// directly as Task&lt;int&gt;, since it is the only output.
        /// </summary>
        void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<int> GetLogicSignalsStateAsync(long timeInPicoseconds, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetLogicSignalsState> begin_GetLogicSignalsState(long timeInPicoseconds, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetLogicSignalsState(long timeInPicoseconds, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetLogicSignalsState(long timeInPicoseconds, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_GetLogicSignalsState(out int logicSignalsState, global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends a start time, an end time, an int mask and a LogicSignalTransitionType, and gets
        /// two out values back. An int mask has 32 bits.
        /// </summary>
        void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        /// <summary>
        /// The two out values come back wrapped in
        /// AnalyzerRemoteControl_FindLogicSignalsTransitionResult.
        /// </summary>
        global::System.Threading.Tasks.Task<AnalyzerRemoteControl_FindLogicSignalsTransitionResult> FindLogicSignalsTransitionAsync(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_FindLogicSignalsTransition> begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// The out targets come before the AsyncResult; both are assigned when the method returns
        /// without throwing.
        /// </summary>
        void end_FindLogicSignalsTransition(out int foundLogicSignalsState, out long foundTimeInPicoseconds, global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns RunningTask elements, each holding a name and a description.
        /// </summary>
        RunningTask[] GetRunningTasks(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<RunningTask[]> GetRunningTasksAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetRunningTasks> begin_GetRunningTasks(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetRunningTasks(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetRunningTasks(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        RunningTask[] end_GetRunningTasks(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends one string called name.
        /// </summary>
        void AbortRunningTask(string name, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task AbortRunningTaskAsync(string name, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_AbortRunningTask> begin_AbortRunningTask(string name, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_AbortRunningTask(string name, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_AbortRunningTask(string name, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_AbortRunningTask(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Returns an opaque byte array. ConfigureSettings takes a byte array, so the two form a
        /// get and set pair over the same kind of blob.
        /// </summary>
        byte[] GetSettings(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task<byte[]> GetSettingsAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_GetSettings> begin_GetSettings(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_GetSettings(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_GetSettings(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        byte[] end_GetSettings(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends the byte array as a single byte sequence.
        /// </summary>
        void ConfigureSettings(byte[] settings, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task ConfigureSettingsAsync(byte[] settings, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_ConfigureSettings> begin_ConfigureSettings(byte[] settings, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_ConfigureSettings(byte[] settings, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_ConfigureSettings(byte[] settings, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_ConfigureSettings(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        void CancelUserInteraction(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task CancelUserInteractionAsync(global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_CancelUserInteraction> begin_CancelUserInteraction(global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_CancelUserInteraction(global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_CancelUserInteraction(global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_CancelUserInteraction(global::Ice.AsyncResult asyncResult);

        /// <summary>
        /// Sends two strings: the comment first, then the overview name.
        /// </summary>
        void InsertComment(string comment, string overviewName, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::System.Threading.Tasks.Task InsertCommentAsync(string comment, string overviewName, global::Ice.OptionalContext context = new global::Ice.OptionalContext(), global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken());

        global::Ice.AsyncResult<Callback_AnalyzerRemoteControl_InsertComment> begin_InsertComment(string comment, string overviewName, global::Ice.OptionalContext context = new global::Ice.OptionalContext());

        global::Ice.AsyncResult begin_InsertComment(string comment, string overviewName, global::Ice.AsyncCallback callback, object cookie);

        global::Ice.AsyncResult begin_InsertComment(string comment, string overviewName, global::Ice.OptionalContext context, global::Ice.AsyncCallback callback, object cookie);

        void end_InsertComment(global::Ice.AsyncResult asyncResult);
    }

    /// <summary>
    /// Server-side counterpart of AnalyzerRemoteControlPrx: a servant implements these methods with
    /// plain parameters and results, and request dispatch passes in the Ice.Current of the call.
    /// Because current defaults to null, the methods can also be called locally with no request at
    /// all, so an implementation that reads current must allow for null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public interface AnalyzerRemoteControlOperations_
    {
        /// <summary>
        /// The returned AppInfo is marshaled with AppInfo.ice_write, so returning null makes the
        /// caller receive an AppInfo with both strings empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        AppInfo GetAppInfo(global::Ice.Current current = null);

        /// <summary>
        /// No parameters apart from current and no result.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void ExitApp(global::Ice.Current current = null);

        /// <summary>
        /// Returns the string list that the client receives as string[].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string[] GetAvailableDataSources(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void SelectDataSource(string dataSourceUniqueId, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string GetSelectedDataSource(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        bool IsRecording(global::Ice.Current current = null);

        /// <summary>
        /// The returned RecordingStatus goes through RecordingStatus.ice_write, where null turns
        /// into an empty source with duration 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        RecordingStatus GetRecordingStatus(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void StartRecording(global::Ice.Current current = null);

        /// <summary>
        /// Receives filename and overwrite in the order the client sent them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void StopRecordingAndSaveTraceFile(string filename, bool overwrite, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void AbortRecordingAndDiscardTraceFile(global::Ice.Current current = null);

        /// <summary>
        /// Receives the relevantOnly flag and returns a single string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string GetRecordingOptions(bool relevantOnly, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void ConfigureRecordingOptions(string options, global::Ice.Current current = null);

        /// <summary>
        /// Receives the decoded MessageSeverity value and the message text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void InsertMessage(MessageSeverity severity, string message, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        bool IsLoading(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void StartLoading(string filename, global::Ice.Current current = null);

        /// <summary>
        /// Returned through TraceFileInfo.ice_write, where null becomes an empty filename with size
        /// 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        TraceFileInfo GetTraceFileInfo(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void CloseTraceFile(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        bool IsModified(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void SaveChanges(global::Ice.Current current = null);

        /// <summary>
        /// Receives the AddMarker decoded from the request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void AddMarkerOnSelectedOverviewItem(AddMarker marker, global::Ice.Current current = null);

        /// <summary>
        /// Receives the picosecond time and the marker as separate parameters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void AddMarkerAtTime(long timeInPicoseconds, AddMarker marker, global::Ice.Current current = null);

        /// <summary>
        /// Returned markers go through the GetMarkerArrayHelper layout: a null array becomes an
        /// empty one and null elements become default markers at time 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        GetMarker[] GetMarkers(global::Ice.Current current = null);

        /// <summary>
        /// Receives the options array decoded from the request, with each element built by
        /// ExportOption.ice_readMembers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void Export(string outputFilename, string exportName, ExportOption[] exportOptions, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string[] GetAvailableOverviews(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string GetSelectedOverview(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void SelectOverview(string overviewName, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string[] GetAvailableProtocolLayers(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string GetSelectedProtocolLayer(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void SelectProtocolLayer(string protocolLayerName, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string GetOverviewQuery(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void SetOverviewQuery(string query, global::Ice.Current current = null);

        /// <summary>
        /// Returns an int handle for the root item.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        int OverviewRootItem(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string GetOverviewItemDescription(int itemHandle, global::Ice.Current current = null);

        /// <summary>
        /// Receives an int[] of handles, decoded as HandleArrayHelper does.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string[] GetOverviewItemsDescription(int[] itemHandles, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        long GetOverviewItemTimeInPicoseconds(int itemHandle, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        long[] GetOverviewItemsTimeInPicoseconds(int[] itemHandles, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        byte[] GetOverviewItemData(int itemHandle, global::Ice.Current current = null);

        /// <summary>
        /// Returns byte[][], written in ByteArraysHelper's layout: a null outer array is sent as an
        /// empty one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        byte[][] GetOverviewItemsData(int[] itemHandles, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string GetOverviewItemXmlReport(int itemHandle, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string[] GetOverviewItemsXmlReport(int[] itemHandles, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string GetOverviewItemXmlReportFiltered(int itemHandle, string[] fieldNameFilters, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        string[] GetOverviewItemsXmlReportFiltered(int[] itemHandles, string[] fieldNameFilters, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        int GetOverviewItemChildCount(int itemHandle, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        int GetOverviewItemChild(int itemHandle, int childIndex, global::Ice.Current current = null);

        /// <summary>
        /// Receives a handle, a start index and a count.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        int[] GetOverviewItemChildren(int itemHandle, int childIndex, int childCount, global::Ice.Current current = null);

        /// <summary>
        /// Receives all seven search inputs in the same positional order the proxy sends them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        int[] SearchOverviewItems(int itemHandle, int childIndex, int childCount, int maxDepth, string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters, global::Ice.Current current = null);

        /// <summary>
        /// No parameters apart from current and no result.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void ReleaseAllOverviewItemHandles(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void SelectOverviewItem(int itemHandle, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        int GetSelectedOverviewItem(global::Ice.Current current = null);

        /// <summary>
        /// The out parameter becomes the value sent back to the caller. C# requires the
        /// implementation to assign logicSignalsState on every path that returns normally.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void GetLogicSignalsState(long timeInPicoseconds, out int logicSignalsState, global::Ice.Current current = null);

        /// <summary>
        /// Both out parameters are sent back as the reply, state first and then time, and each must
        /// be assigned before a normal return.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void FindLogicSignalsTransition(long fromTimeInPicoseconds, long toTimeInPicoseconds, int signalsMask, LogicSignalTransitionType transitionType, out int foundLogicSignalsState, out long foundTimeInPicoseconds, global::Ice.Current current = null);

        /// <summary>
        /// Returned tasks go through RunningTaskArrayHelper's layout: null becomes an empty array
        /// and null elements become empty tasks.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        RunningTask[] GetRunningTasks(global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void AbortRunningTask(string name, global::Ice.Current current = null);

        /// <summary>
        /// Returns the settings blob as a byte sequence.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        byte[] GetSettings(global::Ice.Current current = null);

        /// <summary>
        /// Receives the byte array decoded from the request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void ConfigureSettings(byte[] settings, global::Ice.Current current = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void CancelUserInteraction(global::Ice.Current current = null);

        /// <summary>
        /// Receives the comment and then the overview name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void InsertComment(string comment, string overviewName, global::Ice.Current current = null);
    }

    /// <summary>
    /// Encodes the byte sequence type by handing straight to the stream's byte sequence routines,
    /// which write a size followed by the raw bytes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class ByteArrayHelper
    {
        /// <summary>
        /// Writes v as one byte sequence: its length, then its bytes.
        /// </summary>
        public static void write(global::Ice.OutputStream ostr, byte[] v)
        {
            ostr.writeByteSeq(v);
        }

        /// <summary>
        /// Returns whatever array the stream's byte sequence reader produces.
        /// </summary>
        public static byte[] read(global::Ice.InputStream istr)
        {
            byte[] v;
            v = istr.readByteSeq();
            return v;
        }
    }

    /// <summary>
    /// Encodes a sequence of byte sequences as an element count followed by each inner array in
    /// turn, using ByteArrayHelper for every element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class ByteArraysHelper
    {
        public static void write(global::Ice.OutputStream ostr, byte[][] v)
        {
            // A null outer array is written as count 0. The reader cannot tell null from empty and
            // always gets an empty array back.
            if(v == null)
            {
                ostr.writeSize(0);
            }
            else
            {
                // Writes the count first so the reader knows how many inner sequences follow, then
                // writes each one in index order.
                ostr.writeSize(v.Length);
                for(int ix = 0; ix < v.Length; ++ix)
                {
                    ByteArrayHelper.write(ostr, v[ix]);
                }
            }
        }

        /// <summary>
        /// Reads the count, then that many inner byte arrays, each decoded by ByteArrayHelper.
        /// </summary>
        public static byte[][] read(global::Ice.InputStream istr)
        {
            byte[][] v;
            {
                // The argument 1 is the smallest wire size of one element, since an empty inner
                // array still needs one size byte. The stream checks the count times that minimum
                // against the buffer before allocating, so a claimed count of 1,000,000 with only
                // 50 bytes available is rejected instead of allocating a huge array.
                int szx = istr.readAndCheckSeqSize(1);
                // The outer array starts with null slots, which the loop then fills one by one
                // from the stream.
                v = new byte[szx][];
                for(int ix = 0; ix < szx; ++ix)
                {
                    // Each slot is filled in the same index order the writer used.
                    v[ix] = ByteArrayHelper.read(istr);
                }
            }
            return v;
        }
    }

    /// <summary>
    /// Encodes string arrays through the stream's built-in string sequence routines: a count, then
    /// each string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class StringArrayHelper
    {
        /// <summary>
        /// Writes v as one string sequence.
        /// </summary>
        public static void write(global::Ice.OutputStream ostr, string[] v)
        {
            ostr.writeStringSeq(v);
        }

        /// <summary>
        /// Returns the array produced by the stream's string sequence reader.
        /// </summary>
        public static string[] read(global::Ice.InputStream istr)
        {
            string[] v;
            v = istr.readStringSeq();
            return v;
        }
    }

    /// <summary>
    /// Encodes int arrays, here item handles, through the stream's int sequence routines; each
    /// element takes 4 bytes after the count.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class HandleArrayHelper
    {
        /// <summary>
        /// Writes v as one int sequence.
        /// </summary>
        public static void write(global::Ice.OutputStream ostr, int[] v)
        {
            ostr.writeIntSeq(v);
        }

        /// <summary>
        /// Returns the int array decoded by the stream.
        /// </summary>
        public static int[] read(global::Ice.InputStream istr)
        {
            int[] v;
            v = istr.readIntSeq();
            return v;
        }
    }

    /// <summary>
    /// Encodes long arrays, here picosecond times, at 8 bytes per element after the count. For
    /// example 3 times take 24 bytes plus a one-byte count, since counts below 255 fit in a single
    /// byte.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class TimeArrayHelper
    {
        /// <summary>
        /// Writes v as one long sequence.
        /// </summary>
        public static void write(global::Ice.OutputStream ostr, long[] v)
        {
            ostr.writeLongSeq(v);
        }

        /// <summary>
        /// Returns the long array decoded by the stream.
        /// </summary>
        public static long[] read(global::Ice.InputStream istr)
        {
            long[] v;
            v = istr.readLongSeq();
            return v;
        }
    }

    /// <summary>
    /// Encodes GetMarker arrays as a count followed by each marker's members written inline, with
    /// no per-element type id or null marker.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class GetMarkerArrayHelper
    {
        /// <summary>
        /// Writes the count, then each marker's members in index order.
        /// </summary>
        public static void write(global::Ice.OutputStream ostr, GetMarker[] v)
        {
            // A null array is sent as count 0, so the reader gets an empty array.
            if(v == null)
            {
                ostr.writeSize(0);
            }
            else
            {
                ostr.writeSize(v.Length);
                // Each element goes through ice_writeMembers. A null element is replaced by a
                // fresh default GetMarker, so it arrives with an empty name, an empty description
                // and time 0.
                for(int ix = 0; ix < v.Length; ++ix)
                {
                    (v[ix] == null ? new GetMarker() : v[ix]).ice_writeMembers(ostr);
                }
            }
        }

        /// <summary>
        /// Reads the count, then decodes that many markers into new instances.
        /// </summary>
        public static GetMarker[] read(global::Ice.InputStream istr)
        {
            GetMarker[] v;
            {
                // 10 is the smallest element size: two empty strings at one size byte each plus
                // the 8-byte time. A claimed count of 5 therefore needs at least 50 bytes in the
                // buffer, or decoding fails before any allocation.
                int szx = istr.readAndCheckSeqSize(10);
                v = new GetMarker[szx];
                for(int ix = 0; ix < szx; ++ix)
                {
                    // Each slot gets a new instance before its members are read, so the result
                    // never contains null. ice_initialize runs inside that constructor, before the
                    // fields are decoded.
                    v[ix] = new GetMarker();
                    v[ix].ice_readMembers(istr);
                }
            }
            return v;
        }
    }

    /// <summary>
    /// Encodes ExportOption arrays as a count followed by each name/value pair written inline.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class ExportOptionArrayHelper
    {
        /// <summary>
        /// Writes the count, then each pair's members in index order.
        /// </summary>
        public static void write(global::Ice.OutputStream ostr, ExportOption[] v)
        {
            // A null array is sent as count 0 and comes back as an empty array.
            if(v == null)
            {
                ostr.writeSize(0);
            }
            else
            {
                ostr.writeSize(v.Length);
                // A null element is sent as a default ExportOption, an empty name and an empty
                // value; the receiver cannot tell it from a real empty pair.
                for(int ix = 0; ix < v.Length; ++ix)
                {
                    (v[ix] == null ? new ExportOption() : v[ix]).ice_writeMembers(ostr);
                }
            }
        }

        /// <summary>
        /// Reads the count, then that many pairs into new instances.
        /// </summary>
        public static ExportOption[] read(global::Ice.InputStream istr)
        {
            ExportOption[] v;
            {
                // 2 is the smallest element size, one size byte for each of the two strings, so 4
                // options need at least 8 bytes available.
                int szx = istr.readAndCheckSeqSize(2);
                v = new ExportOption[szx];
                for(int ix = 0; ix < szx; ++ix)
                {
                    // Every element is newly allocated before decoding, so there are no null
                    // entries.
                    v[ix] = new ExportOption();
                    v[ix].ice_readMembers(istr);
                }
            }
            return v;
        }
    }

    /// <summary>
    /// Encodes RunningTask arrays in the same count-then-inline-members layout as
    /// ExportOptionArrayHelper.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class RunningTaskArrayHelper
    {
        /// <summary>
        /// Writes the count, then each task's members in index order.
        /// </summary>
        public static void write(global::Ice.OutputStream ostr, RunningTask[] v)
        {
            // A null array is written as count 0, so the receiver sees an empty array.
            if(v == null)
            {
                ostr.writeSize(0);
            }
            else
            {
                ostr.writeSize(v.Length);
                // A null element is written as a default RunningTask with an empty name and
                // description.
                for(int ix = 0; ix < v.Length; ++ix)
                {
                    (v[ix] == null ? new RunningTask() : v[ix]).ice_writeMembers(ostr);
                }
            }
        }

        /// <summary>
        /// Reads the count, then decodes that many tasks into new instances.
        /// </summary>
        public static RunningTask[] read(global::Ice.InputStream istr)
        {
            RunningTask[] v;
            {
                // Each task needs at least 2 bytes, one size byte per string, so a claimed count
                // is checked against the buffer at that rate before allocation.
                int szx = istr.readAndCheckSeqSize(2);
                v = new RunningTask[szx];
                for(int ix = 0; ix < szx; ++ix)
                {
                    // A fresh instance per slot guarantees no null entries in the returned array.
                    v[ix] = new RunningTask();
                    v[ix].ice_readMembers(istr);
                }
            }
            return v;
        }
    }
}
