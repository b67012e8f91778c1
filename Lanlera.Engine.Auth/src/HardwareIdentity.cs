using System.Security.Cryptography;
using System.Text;

namespace Lanlera.Engine.Auth;

/// <summary>How much a hardware id can be trusted to stay with this machine.</summary>
public enum HardwareIdStrength
{
    /// <summary>From the firmware: survives a reinstall.</summary>
    Strong,

    /// <summary>From the installed system: a reinstall or a clone changes or shares it.</summary>
    Weak,
}

/// <summary>
/// This machine's hardware id, the only name the server knows a PC by before it holds a token.
/// </summary>
public sealed record HardwareFingerprint(string Id, HardwareIdStrength Strength, string Source)
{
    /// <summary>The firmware's own id, when it differs from <see cref="Id"/>.</summary>
    public string? FirmwareId { get; init; }

    /// <summary>False when no id could be read at all.</summary>
    public bool IsAvailable => HardwareIdentity.IsWellFormed(Id);

    /// <summary>The answer when nothing could be read.</summary>
    public static HardwareFingerprint Unavailable { get; } = new("", HardwareIdStrength.Weak, "none");
}

/// <summary>Reads this machine's hardware id.</summary>
public interface IHardwareIdentity
{
    HardwareFingerprint Get();
}

/// <summary>Reads the device key an earlier version stored on this machine.</summary>
public interface IDeviceKeyProvider
{
    string? GetDeviceKey();
}

/// <summary>
/// Derives the hardware id: a SHA-256 of the firmware's machine UUID where it can be read (strong),
/// else of the installed system's machine id (weak). Both are 64 lowercase hex digits.
/// </summary>
public sealed class HardwareIdentity : IHardwareIdentity
{
    private const string FirmwareUuidPath = "/sys/class/dmi/id/product_uuid";
    private const string MachineIdPath = "/etc/machine-id";

    /// <summary>Whether <paramref name="id"/> is a 64-digit hex id.</summary>
    public static bool IsWellFormed(string? id)
        => id is { Length: 64 } && id.All(Uri.IsHexDigit);

    public HardwareFingerprint Get()
    {
        var firmware = ReadNonEmptyText(FirmwareUuidPath);
        if (firmware is not null)
            return new HardwareFingerprint(Hash("firmware:" + firmware), HardwareIdStrength.Strong, "firmware");

        var machine = OperatingSystem.IsWindows() ? ReadWindowsMachineGuid() : ReadNonEmptyText(MachineIdPath);
        return machine is null
            ? HardwareFingerprint.Unavailable
            : new HardwareFingerprint(Hash("machine:" + machine), HardwareIdStrength.Weak, "machine-id");
    }

    private static string Hash(string value)
        => Convert.ToHexStringLower(SHA256.HashData(Encoding.UTF8.GetBytes(value.Trim().ToLowerInvariant())));

    private static string? ReadNonEmptyText(string path)
    {
        try
        {
            var text = File.Exists(path) ? File.ReadAllText(path).Trim() : "";
            return text.Length == 0 ? null : text;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            return null;
        }
    }

    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    private static string? ReadWindowsMachineGuid()
        => Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Cryptography", "MachineGuid", null) as string;
}

/// <summary>Reads the device key from the file an earlier version wrote it to.</summary>
public sealed class FileDeviceKeyProvider(string path) : IDeviceKeyProvider
{
    public string? GetDeviceKey() => File.Exists(path) ? File.ReadAllText(path).Trim() : null;
}
