namespace Lanlera.App.Services;

/// <summary>What the service manager says of the installed Lanlera service.</summary>
public enum ServiceState
{
    /// <summary>The service manager could not be asked, or gave no answer.</summary>
    Unknown,
    NotInstalled,
    ExeMissing,
    Disabled,
    Running,
    StartPending,
    Stopped,
}

/// <summary>Seals a user's secret so only this user on this PC can read it back.</summary>
public interface IUserSecretProtector
{
    /// <summary>False where this platform has no protection: nothing sealed is then written.</summary>
    bool CanProtect { get; }

    /// <summary>The sealed text, or null when it could not be sealed.</summary>
    string? Protect(string plaintext, string purpose);

    /// <summary>The plain text, or null when it was not sealed here, for this purpose.</summary>
    string? Unprotect(string sealedText, string purpose);
}

/// <summary>The PC linked to a staff member, and what it last reported.</summary>
public sealed class StaffMachineInfo
{
    public string? AgentVersion { get; init; }

    public string? AppVersion { get; init; }

    public DateTimeOffset? LastAppReportAt { get; init; }

    /// <summary>The first digits of the linked PC's hardware id; null when no PC is linked.</summary>
    public string? MachineIdPrefix { get; init; }

    /// <summary>What made the link: <c>service</c>, <c>signup</c>, <c>app</c> or <c>operator</c>.</summary>
    public string? MachineBoundBy { get; init; }
}

/// <summary>Where this PC is in the sign-in.</summary>
public enum SessionPhase
{
    Starting,
    Connecting,
    Unregistered,
    SignedIn,
}
