using System;
using System.Collections.Generic;
using System.Linq;

namespace Pelrivia.Platform.NetworkRemoteControl.Core
{
    /// <summary>
    /// The command-line arguments of the host process, without the program name.
    /// </summary>
    internal class CommandLineArgs : ICommandLineArgs
    {
        public IEnumerable<string> Enumerate()
        {
            return Environment.GetCommandLineArgs().Skip(1);
        }
    }
}
