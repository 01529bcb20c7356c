namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet
{
    using Ice;

    /// <summary>
    /// Set of ids required to identify the Control that should receive the command or the indication.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public abstract class EthernetAnalyzerRemoteControlIdentity
    {
        public const string value = "Pelrivia.AnalyzerRemoteControl.Ethernet";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class DeviceFilterModeHelper
    {
        public static void write(Ice.OutputStream ostr, DeviceFilterMode v)
        {
            ostr.writeEnum((int)v, 3);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static DeviceFilterMode read(Ice.InputStream istr)
        {
            DeviceFilterMode v;
            v = (DeviceFilterMode)istr.readEnum(3);
            return v;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class DeviceAddressArrayHelper
    {
        public static void write(Ice.OutputStream ostr, long[] v)
        {
            ostr.writeLongSeq(v);
        }

        public static long[] read(Ice.InputStream istr)
        {
            long[] v;
            v = istr.readLongSeq();
            return v;
        }
    }
}
