// Stand-in for the analyzer program's WPAN remote-control API (Pelrivia.Wpan.RemoteControl), which the
// analyzer hands to its plug-ins and which is not rebuilt here.
using Pelrivia.AnalysisPlatform.Api.RemoteControl;

namespace Pelrivia.Wpan.RemoteControl
{
    /// <summary>The commands of a WPAN analyzer: Thread and ZigBee keys.</summary>
    public interface IWpanAnalyzerCommands : IAnalyzerCommands
    {
        CommandResult AddThreadNetworkMasterKey(ushort panId, byte[] key128, uint sequenceCounter);

        CommandResult RemoveThreadNetworkAllMasterKeys();

        CommandResult RemoveThreadNetworkMasterKeys(ushort panId);

        CommandResult RemoveThreadNetworkMasterKey(ushort panId, byte[] key128);

        CommandResult AddZigbeeApsKey(ulong destinationAddress64, ulong sourceAddress64, byte[] key128);

        CommandResult RemoveZigbeeApsAllKeys();

        CommandResult RemoveZigbeeApsKeys(ulong destinationAddress64, ulong sourceAddress64);

        CommandResult RemoveZigbeeApsKey(ulong destinationAddress64, ulong sourceAddress64, byte[] key128);

        CommandResult AddZigbeeNetworkKey(ushort panId, byte[] key128);

        CommandResult RemoveZigbeeNetworkAllKeys();

        CommandResult RemoveZigbeeNetworkKeys(ushort panId);

        CommandResult RemoveZigbeeNetworkKey(ushort panId, byte[] key128);
    }
}
