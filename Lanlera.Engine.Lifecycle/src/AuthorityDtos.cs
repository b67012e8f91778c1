namespace Lanlera.Engine.Lifecycle;

/// <summary>What the account may do: admin, or the packages granted to it (a policeman's).</summary>
public sealed class EffectiveAuthoritiesDto
{
    public bool IsAdmin { get; init; }

    /// <summary>Package ids such as <c>timetrack</c>, <c>usb</c> or <c>uninstall</c>.</summary>
    public IReadOnlyList<string> Packages { get; init; } = [];
}

/// <summary>Where the account stands in the company's organisation.</summary>
public sealed class MyOrgPlacementDto
{
    public string? TeamName { get; init; }

    /// <summary>Whether the account leads its team, which opens the team's records to it.</summary>
    public bool IsTeamLeader { get; init; }
}

/// <summary>The approval secrets of the staff the account may approve USB or uninstall for.</summary>
public sealed class ApprovalSecretsResult
{
    public IReadOnlyList<StaffApprovalSecrets> Staff { get; init; } = [];
}

/// <summary>One staff member's approval secrets: null for a purpose the account does not hold.</summary>
public sealed class StaffApprovalSecrets
{
    public Guid StaffUserId { get; init; }

    public string Username { get; init; } = "";

    public string? UsbSecret { get; init; }

    public string? UninstallSecret { get; init; }
}
