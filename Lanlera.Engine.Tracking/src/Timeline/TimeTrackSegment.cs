namespace Lanlera.Engine.Tracking.Timeline;

/// <summary>
/// One recorded stretch of the time track: working or not, from start to end. The merge joins only
/// segments of equal <see cref="Working"/>, so it is the whole status.
/// </summary>
public readonly record struct TimeTrackSegment(DateTimeOffset Start, DateTimeOffset End, bool Working)
{
    /// <summary>The timeline's name for the status: "working" or "rest".</summary>
    public string Kind => Working ? "working" : "rest";
}
