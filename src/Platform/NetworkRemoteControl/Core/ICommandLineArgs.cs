/*
 * Abstracts a source of argument strings, which are exposed only through one enumeration method.
 */
using System.Collections.Generic;

namespace Pelrivia.Platform.NetworkRemoteControl.Core
{
    internal interface ICommandLineArgs
    {
        IEnumerable<string> Enumerate();
    }
}
