using Lanlera.Engine.Lifecycle;

namespace Lanlera.App.Services;

/// <summary>Every directory the desktop app uses.</summary>
/// <remarks>
/// The per-user directory, the per-machine state (<see cref="LegacyDeviceKeyPath"/>, <see cref="BinDir"/>)
/// and the service's status folder come from <c>Lanlera.Engine.Lifecycle.LanleraPaths</c>. A temp-folder
/// fallback is used when the engine cannot name a rooted path.
/// </remarks>
public sealed record AppPaths(
    string UserDir,
    string StatusDir,
    string LegacyAdminStatePath,
    string LegacyStaffStatePath,
    string LegacyDeviceKeyPath,
    string BinDir)
{
    /// <summary>The status file the service writes.</summary>
    public const string ServiceStatusFileName = "service-status.json";

    /// <summary>Where the machine install id is persisted.</summary>
    public const string MachineIdFileName = "machine-id.json";

    public string SessionPath => Path.Combine(UserDir, "session.json");

    public string LegacyImportMarkerPath => Path.Combine(UserDir, "legacy-import.json");

    /// <summary>Per-user, sealed copy of the device approval secrets.</summary>
    public string ApprovalSecretsPath => Path.Combine(UserDir, "approval-secrets.json");

    /// <summary>Where the business-clock directories sit. Same directory as <see cref="UserDir"/>.</summary>
    public string UserBusinessClockDir => UserDir;

    /// <summary>The persisted position of the status circle.</summary>
    public string StatusCirclePositionPath => Path.Combine(UserDir, "status-circle.json");

    /// <summary>The per-user log folder.</summary>
    public string LogsDir => Path.Combine(UserDir, "logs");

    public string ServiceStatusPath => Path.Combine(StatusDir, ServiceStatusFileName);

    /// <summary>
    /// Lives in the machine-wide status folder, so every user on the PC shares one install id.
    /// </summary>
    public string MachineIdPath => Path.Combine(StatusDir, MachineIdFileName);

    public string TimeLedgerPath => Path.Combine(StatusDir, "time-ledger.json");

    public string LiveStatusPath => Path.Combine(StatusDir, "live-status.json");

    /// <summary>Resolves the directories from the engine, falling back to the temp folder.</summary>
    public static AppPaths Resolve()
    {
        // Each directory falls back on its own. A throw, a blank answer or a relative answer from
        // the engine yields the temp-based path, so some directories can come from the engine
        // while others fall back.
        var userDir = SafeDir(() => LanleraPaths.UserDir, Path.Combine(Path.GetTempPath(), "Lanlera"));
        var machineRoot = SafeDir(() => LanleraPaths.ProgramDataRoot, Path.Combine(Path.GetTempPath(), "LanleraMachine"));
        // The status and bin fallbacks sit beneath machineRoot, whichever root was resolved. If
        // the engine's root failed, they land under the temp machine folder too.
        var statusDir = SafeDir(() => LanleraPaths.StatusDir, Path.Combine(machineRoot, "Session"));
        var binDir = SafeDir(() => LanleraPaths.BinDir, Path.Combine(machineRoot, "bin"));
        return new AppPaths(
            userDir,
            statusDir,
            Path.Combine(userDir, "Admin", "agent-state.json"),
            Path.Combine(statusDir, "agent-state.json"),
            Path.Combine(machineRoot, "device.key"),
            binDir);
    }

    /// <summary>Lays every directory out beneath <paramref name="root"/>.</summary>
    public static AppPaths Under(string root)
    {
        // Same layout as Resolve's fallbacks. For example, root "t" gives user "t/user", status
        // "t/machine/Session" and the device key "t/machine/device.key".
        var userDir = Path.Combine(root, "user");
        var machineRoot = Path.Combine(root, "machine");
        var statusDir = Path.Combine(machineRoot, "Session");
        return new AppPaths(
            userDir,
            statusDir,
            Path.Combine(userDir, "Admin", "agent-state.json"),
            Path.Combine(statusDir, "agent-state.json"),
            Path.Combine(machineRoot, "device.key"),
            Path.Combine(machineRoot, "bin"));
    }

    /// <summary>
    /// Only the three listed exception types are absorbed; any other exception from the resolver
    /// propagates out of Resolve.
    /// </summary>
    private static string SafeDir(Func<string> resolve, string fallback)
    {
        try
        {
            var dir = resolve();
            // A relative path would resolve against the process's current directory, so it is
            // treated like a missing one.
            return string.IsNullOrWhiteSpace(dir) || !Path.IsPathRooted(dir) ? fallback : dir;
        }
        catch (Exception ex) when (ex is PlatformNotSupportedException or ArgumentException or IOException)
        {
            return fallback;
        }
    }
}
