// Stand-in for Windows' device manager (SetupAPI / CfgMgr32), which this machine does not have.
// It knows no device nodes: nothing is restorable and no node can be enabled.
namespace Lanlera.Engine.Usb;

/// <summary>Plain stand-in for the device manager: a machine with no device nodes.</summary>
internal static class WindowsDeviceNodes
{
    /// <summary>No node exists here, so none is enabled.</summary>
    public static bool Enable(string instanceId) => false;

    /// <summary>No disabled node exists here.</summary>
    public static IEnumerable<DeviceNode> ListRestorable() => [];
}
