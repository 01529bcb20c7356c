/*
 * Serves WPAN analyzer key-management calls that arrive over Ice by forwarding each one to an
 * IWpanAnalyzerCommands instance. Every operation converts its Ice-typed arguments to the command
 * interface's types and then runs the command through the base class's HandleResult, passing the
 * same three messages for timeout, unexpected state and failure. The constructor passes one
 * control object to the base and also keeps it here, so both act on the same analyzer. The three
 * APS operations that take addresses first check that both address arrays hold exactly eight
 * bytes.
 */
using System;

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan
{
    using Wpan = Pelrivia.Wpan.RemoteControl;

    /// <summary>An ICE servant implementing remote control for a new-analyzer.</summary>
    internal class WpanAnalyzerRemoteControlServant : AnalyzerRemoteControlServant, WpanAnalyzerRemoteControlOperations_, AnalyzerRemoteControlOperations_
    {
        /// <summary>Control reference.</summary>
        private readonly Wpan.IWpanAnalyzerCommands m_commands;

        /// <summary>Initializes a new instance of the <see cref="WpanAnalyzerRemoteControlServant" /> class.</summary>
        /// <param name="control">Control reference.</param>
        public WpanAnalyzerRemoteControlServant(Wpan.IWpanAnalyzerCommands control)
            : base(control)
        {
            // Kept with the IWpanAnalyzerCommands type so the WPAN-specific commands can be
            // called; the base holds the same object.
            m_commands = control;
        }

        /// <summary>
        /// The (ushort) cast keeps only the low 16 bits of panId, and (uint) keeps the low 32 bits
        /// of sequenceCounter. Unless the build enables overflow checking, a panId of 65536 becomes
        /// 0, a panId of -1 becomes 65535, and a counter of 4294967296 becomes 0, with no error.
        /// </summary>
        public void AddThreadNetworkMasterKey(int panId, byte[] key128, long sequenceCounter, Ice.Current current = null)
        {
            // The command is wrapped in a lambda, so it runs under HandleResult, which receives
            // the three message texts along with it.
            HandleResult(() => m_commands.AddThreadNetworkMasterKey(
                    (ushort)    panId,
                                key128,
                    (uint)      sequenceCounter),
                "Timeout occurred",
                "Unexpected state",
                "Failed");
        }

        public void RemoveThreadNetworkAllMasterKeys(Ice.Current current = null)
        {
            HandleResult(() => m_commands.RemoveThreadNetworkAllMasterKeys(),
                "Timeout occurred",
                "Unexpected state",
                "Failed");
        }

        /// <summary>
        /// Removes by PAN only, with panId narrowed and wrapped the same way as in
        /// AddThreadNetworkMasterKey.
        /// </summary>
        public void RemoveThreadNetworkMasterKeys(int panId, Ice.Current current = null)
        {
            HandleResult(() => m_commands.RemoveThreadNetworkMasterKeys(
                    (ushort) panId),
                "Timeout occurred",
                "Unexpected state",
                "Failed");
        }

        /// <summary>
        /// key128 is passed on without any length check here; only the APS methods validate array
        /// lengths.
        /// </summary>
        public void RemoveThreadNetworkMasterKey(int panId, byte[] key128, Ice.Current current = null)
        {
            HandleResult(() => m_commands.RemoveThreadNetworkMasterKey(
                    (ushort)    panId,
                                key128),
                "Timeout occurred",
                "Unexpected state",
                "Failed");
        }

        public void AddZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.Current current = null)
        {
            // 64/8 is 8, the byte length of a 64-bit address. BitConverter.ToUInt64 would throw
            // for a shorter array and silently ignore the extra bytes of a longer one.
            if (64/8 != destinationAddress64.Length)
            {
                throw new ArgumentException("Shall be 64-bits / 8 bytes", "destinationAddress64");
            }

            // The checks run before HandleResult, so a wrong length throws ArgumentException out
            // of this method and the command is never invoked.
            if (64/8 != sourceAddress64.Length)
            {
                throw new ArgumentException("Shall be 64-bits / 8 bytes", "sourceAddress64");
            }

            // ToUInt64 reads the eight bytes in the host's byte order. On a little-endian host,
            // the bytes 01 00 00 00 00 00 00 00 give 1.
            HandleResult(() => m_commands.AddZigbeeApsKey(
                    BitConverter.ToUInt64(destinationAddress64, 0),
                    BitConverter.ToUInt64(sourceAddress64, 0),
                    key128),
                "Timeout occurred",
                "Unexpected state",
                "Failed");
        }

        public void RemoveZigbeeApsAllKeys(Ice.Current current = null)
        {
            HandleResult(() => m_commands.RemoveZigbeeApsAllKeys(),
                "Timeout occurred",
                "Unexpected state",
                "Failed");
        }

        /// <summary>
        /// Uses the same eight-byte checks and conversion as AddZigbeeApsKey, and passes no key.
        /// </summary>
        public void RemoveZigbeeApsKeys(byte[] destinationAddress64, byte[] sourceAddress64, Ice.Current current = null)
        {
            if (64/8 != destinationAddress64.Length)
            {
                throw new ArgumentException("Shall be 64-bits / 8 bytes", "destinationAddress64");
            }

            if (64/8 != sourceAddress64.Length)
            {
                throw new ArgumentException("Shall be 64-bits / 8 bytes", "sourceAddress64");
            }

            HandleResult(() => m_commands.RemoveZigbeeApsKeys(
                    BitConverter.ToUInt64(destinationAddress64, 0),
                    BitConverter.ToUInt64(sourceAddress64, 0)),
                "Timeout occurred",
                "Unexpected state",
                "Failed");
        }

        /// <summary>
        /// Uses the same address checks as AddZigbeeApsKey; key128 is passed on as given.
        /// </summary>
        public void RemoveZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.Current current = null)
        {
            if (64/8 != destinationAddress64.Length)
            {
                throw new ArgumentException("Shall be 64-bits / 8 bytes", "destinationAddress64");
            }

            if (64/8 != sourceAddress64.Length)
            {
                throw new ArgumentException("Shall be 64-bits / 8 bytes", "sourceAddress64");
            }

            HandleResult(() => m_commands.RemoveZigbeeApsKey(
                    BitConverter.ToUInt64(destinationAddress64, 0),
                    BitConverter.ToUInt64(sourceAddress64, 0),
                                key128),
                "Timeout occurred",
                "Unexpected state",
                "Failed");
        }

        /// <summary>
        /// Works like the Thread master key add but has no sequence counter; panId wraps to 16
        /// bits.
        /// </summary>
        public void AddZigbeeNetworkKey(int panId, byte[] key128, Ice.Current current = null)
        {
            HandleResult(() => m_commands.AddZigbeeNetworkKey(
                    (ushort)    panId,
                                key128),
                "Timeout occurred",
                "Unexpected state",
                "Failed");
        }

        public void RemoveZigbeeNetworkAllKeys(Ice.Current current = null)
        {
            HandleResult(() => m_commands.RemoveZigbeeNetworkAllKeys(),
                "Timeout occurred",
                "Unexpected state",
                "Failed");
        }

        /// <summary>
        /// Removes by PAN only; panId wraps to 16 bits, as in the other PAN-based operations.
        /// </summary>
        public void RemoveZigbeeNetworkKeys(int panId, Ice.Current current = null)
        {
            HandleResult(() => m_commands.RemoveZigbeeNetworkKeys(
                    (ushort) panId),
                "Timeout occurred",
                "Unexpected state",
                "Failed");
        }

        public void RemoveZigbeeNetworkKey(int panId, byte[] key128, Ice.Current current = null)
        {
            HandleResult(() => m_commands.RemoveZigbeeNetworkKey(
                    (ushort)    panId,
                                key128),
                "Timeout occurred",
                "Unexpected state",
                "Failed");
        }
    }
}
