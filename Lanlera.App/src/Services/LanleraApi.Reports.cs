namespace Lanlera.App.Services;

public sealed partial class LanleraApi
{
    /// <summary>A person's worked time and most visited addresses over a period.</summary>
    public Task<StaffSummaryReport> GetStaffSummaryAsync(Guid staffUserId, DateTimeOffset fromUtc, DateTimeOffset toUtc, CancellationToken ct)
        => SendAsync<StaffSummaryReport>(HttpMethod.Get, $"api/staff/{staffUserId}/summary?{Period(fromUtc, toUtc)}", null, ct);

    /// <summary>
    /// One page of a person's captures over a period, newest first. <paramref name="before"/> is the oldest
    /// capture already held (null for the first page), so captures arriving meanwhile don't shift the pages.
    /// </summary>
    public Task<ScreenshotPage> GetScreenshotsAsync(
        Guid staffUserId, DateTimeOffset fromUtc, DateTimeOffset toUtc, DateTimeOffset? before, int limit, CancellationToken ct)
        => SendAsync<ScreenshotPage>(
            HttpMethod.Get,
            $"api/staff/{staffUserId}/screenshots?{Period(fromUtc, toUtc)}&limit={limit}" + (before is { } b ? "&before=" + Stamp(b) : ""),
            null,
            ct);

    /// <summary>How often a person visited each host over a period.</summary>
    public Task<BrowsingReport> GetBrowsingAsync(Guid staffUserId, DateTimeOffset fromUtc, DateTimeOffset toUtc, CancellationToken ct)
        => SendAsync<BrowsingReport>(HttpMethod.Get, $"api/staff/{staffUserId}/browsing?{Period(fromUtc, toUtc)}", null, ct);

    /// <summary>The applications a person brought to the front over a period, in time order.</summary>
    public Task<AppHistoryReport> GetAppHistoryAsync(Guid staffUserId, DateTimeOffset fromUtc, DateTimeOffset toUtc, CancellationToken ct)
        => SendAsync<AppHistoryReport>(HttpMethod.Get, $"api/staff/{staffUserId}/apps?{Period(fromUtc, toUtc)}", null, ct);

    private static string Period(DateTimeOffset fromUtc, DateTimeOffset toUtc) => $"from={Stamp(fromUtc)}&to={Stamp(toUtc)}";
}

/// <summary>The summary as the server answers it; a part the account may not see is null.</summary>
public sealed class StaffSummaryReport
{
    public double? WorkedSeconds { get; init; }

    /// <summary>On how many company days some work was recorded.</summary>
    public int? WorkedDays { get; init; }

    public IReadOnlyList<TopUrl>? TopUrls { get; init; }
}

/// <summary>One of the most visited addresses, with the title of its latest visit.</summary>
public sealed record TopUrl(string Url, string? Title, int VisitCount);

/// <summary>One page of captures, with how many the period holds in all.</summary>
public sealed class ScreenshotPage
{
    public IReadOnlyList<ScreenshotItem> Items { get; init; } = [];

    public int Total { get; init; }

    public bool HasMore { get; init; }
}

/// <summary>One capture; <see cref="ImageUrl"/> is fetched with <see cref="LanleraApi.GetBytesAsync"/>.</summary>
public sealed record ScreenshotItem(long Id, DateTimeOffset TakenAt, string ImageUrl);

public sealed class BrowsingReport
{
    public IReadOnlyList<HostVisits> Hosts { get; init; } = [];

    public int TotalVisits { get; init; }
}

/// <summary>How many visits one host had.</summary>
public sealed record HostVisits(string Host, int Visits);

public sealed class AppHistoryReport
{
    public IReadOnlyList<AppUse> Items { get; init; } = [];
}

/// <summary>An application brought to the front, with its window title then.</summary>
public sealed record AppUse(string App, string? Title, DateTimeOffset At);
