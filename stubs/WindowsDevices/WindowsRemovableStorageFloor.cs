// Stand-in for Windows' removable-storage group policy (the RemovableStorageDevices deny keys),
// which this machine does not have. There is no block to lift.
namespace Lanlera.Engine.Usb;

/// <summary>Plain stand-in for the removable-storage policy: no deny is ever set here.</summary>
public sealed class WindowsRemovableStorageFloor
{
    /// <summary>Nothing is denied, so there is nothing to lift.</summary>
    public void LiftBlock()
    {
    }
}
