namespace Lanlera.App.Services;

public sealed partial class LanleraApi
{
    /// <summary>The people the account may see, with how long the server keeps their records.</summary>
    public Task<StaffDirectoryPage> GetStaffAsync(CancellationToken ct)
        => SendAsync<StaffDirectoryPage>(HttpMethod.Get, "api/staff", null, ct);
}

/// <summary>The staff directory as the server answers it.</summary>
public sealed class StaffDirectoryPage
{
    public IReadOnlyList<StaffMember> Items { get; init; } = [];

    /// <summary>How many days back the server keeps records; older days can't be picked.</summary>
    public int RetentionDays { get; init; }
}

/// <summary>One person the account may see.</summary>
public sealed class StaffMember
{
    public Guid Id { get; init; }

    public string Username { get; init; } = "";

    public string? TeamName { get; init; }

    public string? AvatarUrl { get; init; }

    /// <summary>The kinds of this person's records the account may see (<see cref="ViewModels.StaffViewScope"/>'s types).</summary>
    public IReadOnlyList<string>? ViewableDataTypes { get; init; }

    /// <summary>The first digits of the linked PC's hardware id; null when no PC is linked.</summary>
    public string? MachineIdPrefix { get; init; }

    public DateTimeOffset? LastAppReportAt { get; init; }
}
