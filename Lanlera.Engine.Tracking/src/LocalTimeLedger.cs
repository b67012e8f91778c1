using System.Text.Json;
using Lanlera.Engine.Tracking.Timeline;

namespace Lanlera.Engine.Tracking;

/// <summary>
/// The service's record of this PC's time (<c>time-ledger.json</c>): the stored windows, each with
/// the share of it that was worked, and where that record begins.
/// </summary>
public sealed class LocalTimeLedger
{
    /// <summary>Where this PC's own record begins; the server holds what came before.</summary>
    public DateTimeOffset? CoverageStartUtc { get; init; }

    public IReadOnlyList<TimeTrackStoredWindow> Windows { get; init; } = [];

    /// <summary>The ledger in the file, or null when it is absent or unreadable.</summary>
    public static LocalTimeLedger? TryRead(string path) => Files.TryRead<LocalTimeLedger>(path);

    /// <summary>
    /// The recorded time within [<paramref name="from"/>, <paramref name="to"/>): each window's part
    /// there, worked first, in the proportion the window recorded.
    /// </summary>
    public IReadOnlyList<TimeTrackSegment> SpansWithin(DateTimeOffset from, DateTimeOffset to)
    {
        var spans = new List<TimeTrackSegment>();
        foreach (var window in Windows.OrderBy(w => w.Start))
        {
            var start = window.Start < from ? from : window.Start;
            var end = window.End > to ? to : window.End;
            if (end <= start) continue;
            var (worked, idle) = TimeTrackWindows.SplitFor(window.Start, window.End, window.WorkedFraction, start, end);
            spans.AddRange(TimeTrackWindows.Spans(start, end, worked, idle));
        }
        return spans;
    }
}

/// <summary>Reads the small JSON files the service writes, which may be missing or mid-replace.</summary>
internal static class Files
{
    /// <summary>The files' camelCase JSON, as the service writes it.</summary>
    public static readonly JsonSerializerOptions Json = new(JsonSerializerDefaults.Web);

    public static T? TryRead<T>(string path) where T : class
    {
        try
        {
            return File.Exists(path) ? JsonSerializer.Deserialize<T>(File.ReadAllText(path), Json) : null;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException or JsonException)
        {
            return null;
        }
    }
}
