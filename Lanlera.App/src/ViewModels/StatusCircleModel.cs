using System.Globalization;
using Avalonia.Media;
using Lanlera.Engine.Tracking;
using Lanlera.Engine.Tracking.Timeline;

namespace Lanlera.App.ViewModels;

/// <summary>Everything the status circle can say, before anything about how it is drawn.</summary>
public static class StatusCircleModel
{
    /// <summary>A snapshot older than this means the tracker is no longer running,
    /// whatever the file still says. The helper rewrites it every loop.</summary>
    public static readonly TimeSpan LiveStaleAfter = TimeSpan.FromSeconds(90);

    /// <summary>The lag allowed between this PC's record and now when the bar is built.</summary>
    public static readonly TimeSpan LocalLag = TimeSpan.FromSeconds(90);

    /// <summary>An open window whose last observation is older than this is not shown.</summary>
    private static readonly TimeSpan OpenWindowFreshFor = TimeSpan.FromSeconds(30);

    /// <summary>The server's part of the day must be longer than this for the bar to be provisional.</summary>
    private static readonly TimeSpan CoverageSlack = TimeSpan.FromMinutes(1);

    /// <summary>Builds the whole indicator for one instant. Pure: same inputs, same state.</summary>
    public static StatusCircleState Compose(StatusCircleInputs input, Func<DateTimeOffset, string> formatTime)
    {
        // Each part reads the same inputs on its own, so the activity text, the connection ring
        // and the bar can disagree only if the inputs themselves do.
        var (fill, headline, activityText) = DescribeActivity(input);
        var (ring, connectionText) = DescribeConnection(input, formatTime);
        var (bar, provisional) = BuildBar(input);

        // Worked time stops at now or at the end of the day, whichever comes first, so spans the
        // bar draws past now are not counted.
        var until = input.NowUtc < input.DayEndUtc ? input.NowUtc : input.DayEndUtc;
        // A working span that crosses the cutoff is counted only up to it; for example a span from
        // 09:00 to 09:10 with the cutoff at 09:04 adds 240 seconds.
        var working = bar.Where(s => s.Kind == "working" && s.Start < until).Sum(s => ((s.End < until ? s.End : until) - s.Start).TotalSeconds);

        var span = (input.DayEndUtc - input.DayStartUtc).TotalSeconds;
        // The day's progress is clamped to 0..1, so before the day starts it reads 0 and after it
        // ends it reads 1. A zero or negative day span gives 0 rather than dividing by it.
        var nowFraction = span > 0 ? Math.Clamp((input.NowUtc - input.DayStartUtc).TotalSeconds / span, 0, 1) : 0;

        return new StatusCircleState(
            Fill: fill,
            Ring: ring,
            Headline: headline,
            ActivityText: activityText,
            ConnectionText: connectionText,
            WorkedSeconds: Math.Max(0, working),
            Bar: bar,
            NowFraction: nowFraction,
            NeedsServerDay: provisional);
    }

    // --- What the PC did -----------------------------------------------------------------------

    // One coherent startup presentation per state. An already-paused account keeps its specific
    // paused/locked meaning even during startup; a problem gives way to "Starting…" only when the
    // snapshot is missing, stale or no_helper.
    internal static (CircleFill, string, string) DescribeActivity(StatusCircleInputs input)
    {
        var applicationStatus = DescribeActivityAsIs(input);
        // Startup only hides a problem when the snapshot gives no real answer yet. A fresh
        // snapshot that reports a real fault, such as not_observable, is still shown during
        // startup.
        var unresolvedStartupSnapshot = input.Live is null || input.NowUtc - input.Live.WrittenAtUtc > Stale(input.Live) || input.Live.Activity == "no_helper";
        return input.StartingUp && applicationStatus.Item1 == CircleFill.Problem && unresolvedStartupSnapshot
            ? (CircleFill.Paused, "Starting…", "Lanlera is starting on this PC.")
            : applicationStatus;
    }

    private static (CircleFill, string, string) DescribeActivityAsIs(StatusCircleInputs input)
    {
        if (!input.HasSession)
        {
            return (CircleFill.Unknown, "No account", "This PC is not connected to a Lanlera account.");
        }

        var live = input.Live;
        if (live is null)
        {
            // No snapshot at all while an account is connected: the service is not running.
            return (CircleFill.Problem, "Tracking stopped", "The Lanlera service is not running on this PC.");
        }

        // Staleness is checked before the activity is read, so an old "working" left in the file
        // is never shown as current.
        if (input.NowUtc - live.WrittenAtUtc > Stale(live))
        {
            return (CircleFill.Problem, "Tracking stopped", "The Lanlera service has stopped responding.");
        }

        switch (live.Activity)
        {
            case "no_helper":
                // The service started but its helper never attached to a user session: nothing
                // can be recorded.
                return (CircleFill.Problem, "Tracking stopped", "Lanlera is not running in your Windows session.");
            case "not_observable":
                // The helper is alive but Windows does not let it see keyboard/mouse activity in
                // this session. Time cannot be attributed, so this is a fault, not "paused".
                return (CircleFill.Problem, "Tracking stopped", "Lanlera cannot see the keyboard or mouse in this session.");
        }

        // This check comes after the helper faults and before the normal states. A helper that is
        // not capturing therefore never shows as working or idle, even if its activity still says
        // so.
        if (live.TrackingOk == false && string.Equals(live.CaptureUnavailableReason, "helper_connected_but_not_capturing", StringComparison.Ordinal))
        {
            // A helper is running but is not capturing; the state is uncertain.
            return (CircleFill.Problem, "Tracking problem", "Lanlera is running but not recording time.");
        }

        switch (live.Activity)
        {
            case "off":
                return (CircleFill.Paused, "Time tracking off", "Your administrator has turned time tracking off for you.");
            case "locked":
                return (CircleFill.Paused, "Paused", "The screen is locked; no time is counted.");
            case "working":
                return (CircleFill.Working, "Working", "Keyboard or mouse in use.");
            case "idle":
                return (CircleFill.NotWorking, "Not working", DescribeIdle(live.InputIdleSeconds));
            // An unrecognised activity is treated as a fault rather than guessed at.
            default:
                return (CircleFill.Problem, "Tracking stopped", "Lanlera is not reporting what this PC is doing.");
        }
    }

    private static string DescribeIdle(int? idleSeconds)
    {
        // A missing value, or under a minute, gives the generic text so the indicator never shows
        // "0 min".
        if (idleSeconds is not { } seconds || seconds < 60)
        {
            return "No keyboard or mouse for a while.";
        }

        var minutes = seconds / 60;
        // Whole minutes, rounded down; for example 3725 seconds gives 62 minutes, shown as "1 h 2
        // min".
        return minutes < 60
            ? string.Create(CultureInfo.InvariantCulture, $"No keyboard or mouse for {minutes} min.")
            : string.Create(CultureInfo.InvariantCulture, $"No keyboard or mouse for {minutes / 60} h {minutes % 60} min.");
    }

    // --- Network state ----------------------------------------------------------------------------

    /// <summary>The ring says how the upload is going.</summary>
    internal static (CircleRing, string) DescribeConnection(StatusCircleInputs input, Func<DateTimeOffset, string> formatTime)
    {
        var live = input.Live;
        // This uses the same stale test as the activity, so the ring is hidden exactly when the
        // fill says tracking stopped.
        if (!input.HasSession || live is null || input.NowUtc - live.WrittenAtUtc > Stale(live))
        {
            // The tracker is not running, so there is nothing current to say about the connection.
            return (CircleRing.None, "Connection unknown while tracking is stopped.");
        }

        // A rejected credential is checked before online state: the PC can be online and still not
        // upload.
        if (live.CredentialRejected == true)
        {
            // The credential was rejected. Time on this PC is still recorded locally, but it is
            // not uploading.
            return (CircleRing.Offline, "The server is not accepting this PC yet · your time is saved on this PC.");
        }

        if (live.Online == false)
        {
            var since = live.OnlineChangedAtUtc is { } at ? " since " + formatTime(at) : string.Empty;
            return (CircleRing.Offline, string.Create(CultureInfo.InvariantCulture, $"Offline{since} · your time is saved on this PC and uploads by itself."));
        }

        if (live.Uploading == true)
        {
            var left = live.PendingUploads is { } n ? $" · {n} left" : string.Empty;
            return (CircleRing.Uploading, string.Create(CultureInfo.InvariantCulture, $"Back online · uploading the time saved on this PC{left}."));
        }

        // Online being null means no result yet; only an explicit true is called online.
        if (live.Online != true)
        {
            return (CircleRing.None, "Checking the connection…");
        }

        return (CircleRing.None, "Online · your time is uploaded.");
    }

    /// <summary>
    /// The threshold is three loop periods or 90 seconds, whichever is longer; for example a 60
    /// second loop gives 180 seconds and a 20 second loop gives 90. A negative loop counts as zero.
    /// </summary>
    private static TimeSpan Stale(LiveStatus live) =>
        // The helper can be asked to rewrite at a longer cadence; never call it stale before then.
        TimeSpan.FromSeconds(Math.Max(0, live.LoopSeconds) * 3) is { } expected && expected > LiveStaleAfter ? expected : LiveStaleAfter;

    // --- The bar ----------------------------------------------------------------------------------

    /// <summary>What the bar says about one day: the server's part up to where this PC's own record
    /// begins, then what this PC has recorded, including the open window.</summary>
    internal static (IReadOnlyList<TimelineSpan> Bar, bool Provisional) BuildBar(StatusCircleInputs input)
    {
        var from = input.DayStartUtc;
        var to = input.DayEndUtc;
        if (to <= from)
        {
            return ([], false);
        }

        // The server's part ends where this PC's own record begins.
        var coveredUntil = Clamp(input.Ledger?.CoverageStartUtc ?? input.NowUtc, from, to);
        // The bar is provisional only when the server part is more than a minute long and an
        // account is connected.
        var provisional = coveredUntil - from > CoverageSlack && input.HasSession;
        var bar = new List<TimelineSpan>();

        if (coveredUntil > from)
        {
            // The server part and the local part meet at coveredUntil and never overlap, because
            // each is cut at that point.
            AddServerPart(bar, input.ServerDay, from, coveredUntil);
        }

        if (coveredUntil < to)
        {
            var recorded = input.Ledger?.SpansWithin(coveredUntil, to) ?? [];
            var segments = new List<TimeTrackSegment>(recorded);
            // The open window is added only where the ledger has no recorded time, so its time is
            // not counted twice.
            segments.AddRange(OpenWindowSpans(input, recorded, coveredUntil, to));
            var merged = TimeTrackMerge.ClipAndMerge(segments, coveredUntil, to);
            bar.AddRange(TimelineBuilder.Build(merged, coveredUntil, to, joinedAt: null, nowUtc: input.NowUtc, uploadLag: LocalLag));
        }

        return (bar, provisional);
    }

    /// <summary>The server's part of the day: working, rest and gap as the server has them, and
    /// unknown wherever it has nothing else.</summary>
    private static void AddServerPart(List<TimelineSpan> bar, TimeTrackTimeline? day, DateTimeOffset from, DateTimeOffset to)
    {
        var cursor = from;
        // Segments are sorted so the cursor only moves forward. An overlapping segment is trimmed
        // to start at the cursor, and one fully inside time already drawn is skipped.
        foreach (var segment in day?.Segments.OrderBy(s => s.Start) ?? Enumerable.Empty<TimeTrackSegmentItem>())
        {
            var start = segment.Start < cursor ? cursor : segment.Start;
            var end = segment.End > to ? to : segment.End;
            if (end <= start)
            {
                continue;
            }

            if (start > cursor)
            {
                bar.Add(new TimelineSpan("unknown", cursor, start));
            }

            // Kinds other than working, rest and gap are drawn as unknown rather than passed to
            // the bar unchecked.
            var kind = segment.Kind is "working" or "rest" or "gap" ? segment.Kind : "unknown";
            bar.Add(new TimelineSpan(kind, start, end));
            cursor = end;
        }

        if (cursor < to)
        {
            bar.Add(new TimelineSpan("unknown", cursor, to));
        }
    }

    /// <summary>The still open window's time where nothing recorded covers it, split between working
    /// and idle in the proportion the helper measured.</summary>
    private static IEnumerable<TimeTrackSegment> OpenWindowSpans(StatusCircleInputs input, IReadOnlyList<TimeTrackSegment> recorded, DateTimeOffset from, DateTimeOffset to)
    {
        // The window is dropped if it has no extent, if its last observation is more than 30
        // seconds old, or if the snapshot is stale.
        if (input.Live is not { OpenWindowStartUtc: { } openStart, OpenWindowObservedUntilUtc: { } observedUntil } live
            || observedUntil <= openStart
            || input.NowUtc - observedUntil > OpenWindowFreshFor
            || input.NowUtc - live.WrittenAtUtc > Stale(live))
        {
            return [];
        }

        var worked = Math.Max(0, live.OpenWorkedSeconds ?? 0);
        var idle = Math.Max(0, live.OpenIdleSeconds ?? 0);
        if (worked + idle <= 0)
        {
            return [];
        }

        // The tie goes to working: equal worked and idle seconds pass true.
        var shaped = TimeTrackWindows.Shape(new TimeTrackObservation(openStart, observedUntil, worked, idle, worked >= idle));

        var covered = recorded.Select(s => (s.Start, s.End));
        var segments = new List<TimeTrackSegment>();
        foreach (var (start, end) in TimeTrackWindows.Uncovered(shaped.Start, shaped.End, covered))
        {
            // Each uncovered piece gets its share of the window's worked fraction, so the
            // proportion the helper measured is kept wherever the ledger leaves gaps.
            var (w, i) = TimeTrackWindows.SplitFor(shaped.Start, shaped.End, shaped.WorkedFraction, start, end);
            segments.AddRange(TimeTrackWindows.Spans(start, end, w, i));
        }

        return TimeTrackMerge.ClipAndMerge(segments, from, to);
    }

    private static DateTimeOffset Clamp(DateTimeOffset value, DateTimeOffset min, DateTimeOffset max) =>
        value < min ? min : value > max ? max : value;
}

/// <summary>One stretch of the usage bar: where it starts and ends, the colour, and what it is.</summary>
public sealed record DayBarCell(double StartFraction, double EndFraction, IBrush Brush, string Kind);
