using Lanlera.App.Composition;
using Lanlera.Engine.Lifecycle;

namespace Lanlera.App.Services;

/// <summary>How writing the machine-role marker went.</summary>
public enum RoleStampOutcome
{
    Written,
    Unchanged,
    /// <summary>The machine folder refused the write: only an elevated process may write there.</summary>
    NotElevated,
    Failed,
}

/// <summary>
/// Writes the machine-role marker (<c>machine-role.txt</c> in the machine folder), which tells the
/// installer and the service whether this PC is a monitored staff PC or an admin's.
/// </summary>
public static class InstalledRoleWriter
{
    public const string FileName = "machine-role.txt";

    /// <summary>The marker for an account role, or null for a role that names none.</summary>
    public static string? RoleFor(string role) => role.Trim().ToLowerInvariant() switch
    {
        "admin" => "admin",
        "staff" => "staff",
        _ => null,
    };

    public static RoleStampOutcome Stamp(string role, UiLog log)
    {
        var machineDir = LanleraPaths.ProgramDataRoot;
        var path = Path.Combine(machineDir, FileName);
        try
        {
            if (File.Exists(path) && File.ReadAllText(path).Trim() == role) return RoleStampOutcome.Unchanged;
            Directory.CreateDirectory(machineDir);
            File.WriteAllText(path, role);
            log.Info("Machine role marker written: " + role);
            return RoleStampOutcome.Written;
        }
        catch (UnauthorizedAccessException)
        {
            return RoleStampOutcome.NotElevated;
        }
        catch (IOException ex)
        {
            log.Warn("The machine role marker could not be written", ex);
            return RoleStampOutcome.Failed;
        }
    }
}
