/*
 * Declares an empty internal marker attribute that has no members and carries no data.
 */
namespace Microsoft.CodeAnalysis
{
#pragma warning disable 1591
    internal sealed class EmbeddedAttribute : System.Attribute
    {
    }
#pragma warning restore 1591
}
