using System.Text.Json;
using Microsoft.Win32;
using Lanlera.Engine.Lifecycle;
using Lanlera.Engine.Sync;

namespace Lanlera.Engine.Usb;

/// <summary>
/// A device node with its instance id, container id, friendly name and disabled state.
/// </summary>
internal sealed record DeviceNode(
    string InstanceId,
    string ContainerId,
    string FriendlyName,
    bool Disabled);
