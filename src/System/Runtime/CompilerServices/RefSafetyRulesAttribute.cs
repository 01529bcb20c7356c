/*
 * Internal attribute holding one integer version, assigned once by its constructor.
 */
namespace System.Runtime.CompilerServices
{
#pragma warning disable 1591
    /// <summary>
    /// Valid only on a module, at most once per module, and not inherited.
    /// </summary>
    [AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
    internal sealed class RefSafetyRulesAttribute : Attribute
    {
        public readonly int Version;

        public RefSafetyRulesAttribute(int version)
        {
            Version = version;
        }
    }
#pragma warning restore 1591
}
