namespace Lanlera.Engine.Tracking;

/// <summary>The server's time track of one person over a period, as segments of a kind.</summary>
public sealed class TimeTrackTimeline
{
    public IReadOnlyList<TimeTrackSegmentItem> Segments { get; init; } = [];
}

/// <summary>One segment of the server's time track: <c>working</c>, <c>rest</c> or <c>gap</c>.</summary>
public sealed record TimeTrackSegmentItem(DateTimeOffset Start, DateTimeOffset End, string Kind);

/// <summary>The company days a period covers, first to last inclusive.</summary>
public sealed record CompanyDays(DateOnly First, DateOnly Last)
{
    public static CompanyDays Of(DateTime firstDay, DateTime lastDay)
        => new(DateOnly.FromDateTime(firstDay), DateOnly.FromDateTime(lastDay));
}
