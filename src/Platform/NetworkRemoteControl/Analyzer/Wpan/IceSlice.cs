#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public partial interface WpanAnalyzerRemoteControl : global::Ice.Object, WpanAnalyzerRemoteControlOperations_, global::Pelrivia.Platform.NetworkRemoteControl.Analyzer.AnalyzerRemoteControl
    {
    }

    /// <summary>
    /// There are twelve Callback_ delegates, one for each operation the servant below implements;
    /// each takes no arguments, matching those operations' void results.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_WpanAnalyzerRemoteControl_AddThreadNetworkMasterKey();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkAllMasterKeys();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkMasterKeys();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkMasterKey();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_WpanAnalyzerRemoteControl_AddZigbeeApsKey();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsAllKeys();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKeys();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKey();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_WpanAnalyzerRemoteControl_AddZigbeeNetworkKey();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkAllKeys();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKeys();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public delegate void Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKey();

    /// <summary>
    /// write and read are a matched pair: whatever one end writes with write, the other end must
    /// read with read at the same point in the stream, or the following values are decoded out of
    /// step.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class ByteArrayHelper
    {
        public static void write(global::Ice.OutputStream ostr, byte[] v)
        {
            ostr.writeByteSeq(v);
        }

        public static byte[] read(global::Ice.InputStream istr)
        {
            byte[] v;
            v = istr.readByteSeq();
            return v;
        }
    }
}
