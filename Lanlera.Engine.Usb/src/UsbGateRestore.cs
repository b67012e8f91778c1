/*
 * Reverses the gate, and only on Windows. It first lifts the removable-storage block, then enables
 * devices listed in the ledger, then devices reported as restorable. Each successful enable is
 * counted. A case-insensitive set means each instance ID is tried at most once across both
 * sources.
 */
using System.Runtime.InteropServices;

namespace Lanlera.Engine.Usb;

/// <summary>
/// ゲートの復元。取り外し可能記憶域の拒否を外し、台帳に記録されたデバイスと
/// 復元可能なデバイスノードを再び有効にします。
/// </summary>
public static class UsbGateRestore
{
    /// <summary>
    /// マシンを復元し、有効に戻したデバイスの数を返します(ログは呼び出し側が持つ)。
    /// </summary>
    public static int RestoreMachine(string? gatedLedgerDirectory = null)
    {
        if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
        {
            return 0;
        }

        // 記憶域の拒否を外す(失敗してもデバイスの復元は続ける)。
        try
        {
            new WindowsRemovableStorageFloor().LiftBlock();
        }
        catch (InvalidOperationException)
        {
        }
        catch (UnauthorizedAccessException)
        {
        }

        var restored = 0;
        var knownIds = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        if (!string.IsNullOrWhiteSpace(gatedLedgerDirectory))
        {
            foreach (var id in UsbGateLedger.ReadAll(gatedLedgerDirectory))
            {
                // The ID enters knownIds even when Enable fails, so the restorable-node pass below
                // does not try it again.
                if (knownIds.Add(id) && WindowsDeviceNodes.Enable(id))
                {
                    restored++;
                }
            }
        }

        foreach (var node in WindowsDeviceNodes.ListRestorable())
        {
            if (knownIds.Add(node.InstanceId) && WindowsDeviceNodes.Enable(node.InstanceId))
            {
                restored++;
            }
        }

        return restored;
    }
}
