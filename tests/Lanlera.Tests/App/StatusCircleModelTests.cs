using Lanlera.App.ViewModels;
using Lanlera.Engine.Tracking;
using Lanlera.Engine.Tracking.Timeline;

namespace Lanlera.Tests.App;

public class StatusCircleModelTests : IDisposable
{
    /// <summary>
    /// Now is noon of a 24-hour day, so a snapshot written at 11:59:50 is 10 s old.
    /// </summary>
    private static readonly DateTimeOffset DayStart = new(2026, 3, 2, 0, 0, 0, TimeSpan.Zero);
    private static readonly DateTimeOffset Now = DayStart.AddHours(12);
    private readonly string _dir = Directory.CreateTempSubdirectory("lanlera-circle-").FullName;

    public void Dispose() => Directory.Delete(_dir, true);

    /// <summary>
    /// Writes the snapshot to disk and reads it back through LiveStatus.TryRead, so the JSON field
    /// names are checked too.
    /// </summary>
    private LiveStatus Live(string json)
    {
        var path = Path.Combine(_dir, "live-status.json");
        File.WriteAllText(path, json);
        return LiveStatus.TryRead(path)!;
    }

    /// <summary>
    /// The null-forgiving operators let a test pass a null ledger or live snapshot straight through
    /// to Compose; times are formatted as HH:mm.
    /// </summary>
    private StatusCircleState Compose(LiveStatus? live, LocalTimeLedger? ledger = null, TimeTrackTimeline? server = null, bool session = true)
        => StatusCircleModel.Compose(new StatusCircleInputs(Now, DayStart, DayStart.AddDays(1), ledger!, live!, server, session), t => t.ToString("HH:mm"));

    [Fact]
    public void The_fill_and_ring_follow_the_live_file()
    {
        var working = Compose(Live("""{"writtenAtUtc":"2026-03-02T11:59:50Z","loopSeconds":10,"activity":"working","online":true}"""));
        Assert.Equal((CircleFill.Working, CircleRing.None, "Working"), (working.Fill, working.Ring, working.Headline));

        var idle = Compose(Live("""{"writtenAtUtc":"2026-03-02T11:59:50Z","activity":"idle","inputIdleSeconds":3725,"online":false,"onlineChangedAtUtc":"2026-03-02T11:00:00Z"}"""));
        Assert.Equal((CircleFill.NotWorking, CircleRing.Offline), (idle.Fill, idle.Ring));
        // 3725 s is 1 h 2 min 5 s; the leftover seconds are not shown.
        Assert.Equal("No keyboard or mouse for 1 h 2 min.", idle.ActivityText);
        Assert.StartsWith("Offline since 11:00", idle.ConnectionText);

        // A locked session shows as a paused fill, while pending uploads set the ring.
        var uploading = Compose(Live("""{"writtenAtUtc":"2026-03-02T11:59:50Z","activity":"locked","online":true,"uploading":true,"pendingUploads":4}"""));
        Assert.Equal((CircleFill.Paused, CircleRing.Uploading), (uploading.Fill, uploading.Ring));
        Assert.EndsWith("· 4 left.", uploading.ConnectionText);

        // A snapshot three minutes old is stale whatever it says: the service stopped.
        var stale = Compose(Live("""{"writtenAtUtc":"2026-03-02T11:57:00Z","loopSeconds":10,"activity":"working","online":true}"""));
        Assert.Equal((CircleFill.Problem, CircleRing.None, "Tracking stopped"), (stale.Fill, stale.Ring, stale.Headline));
        // A long loop period stretches the limit.
        Assert.Equal(CircleFill.Working, Compose(Live("""{"writtenAtUtc":"2026-03-02T11:57:00Z","loopSeconds":60,"activity":"working"}""")).Fill);

        // With a session but no live file the service is treated as failed; without a session
        // there is nothing to judge.
        Assert.Equal(CircleFill.Problem, Compose(null).Fill);
        Assert.Equal(CircleFill.Unknown, Compose(null, session: false).Fill);
        Assert.Equal("Tracking problem", Compose(Live("""{"writtenAtUtc":"2026-03-02T11:59:50Z","activity":"working","trackingOk":false,"captureUnavailableReason":"helper_connected_but_not_capturing"}""")).Headline);
    }

    [Fact]
    public void The_day_bar_joins_the_servers_morning_the_ledger_and_the_open_window()
    {
        var path = Path.Combine(_dir, "time-ledger.json");
        File.WriteAllText(path, """
            {"coverageStartUtc":"2026-03-02T10:00:00Z",
             "windows":[{"start":"2026-03-02T10:00:00Z","end":"2026-03-02T11:00:00Z","workedFraction":0.5}]}
            """);
        var ledger = LocalTimeLedger.TryRead(path)!;
        var server = new TimeTrackTimeline { Segments = [new(DayStart.AddHours(8), DayStart.AddHours(9), "working"), new(DayStart.AddHours(9), DayStart.AddHours(9.5), "meeting")] };
        var live = Live("""
            {"writtenAtUtc":"2026-03-02T11:59:55Z","activity":"working","online":true,
             "openWindowStartUtc":"2026-03-02T11:50:00Z","openWindowObservedUntilUtc":"2026-03-02T11:59:50Z",
             "openWorkedSeconds":590,"openIdleSeconds":0}
            """);

        // The ledger covers only from 10:00, so the server fills the morning before it and the bar
        // asks for the server's day.
        var state = Compose(live, ledger, server);

        Assert.True(state.NeedsServerDay);
        Assert.Equal(
            [
                new TimelineSpan("unknown", DayStart, DayStart.AddHours(8)),
                new TimelineSpan("working", DayStart.AddHours(8), DayStart.AddHours(9)),
                new TimelineSpan("unknown", DayStart.AddHours(9), DayStart.AddHours(9.5)), // a kind the bar does not know
                new TimelineSpan("unknown", DayStart.AddHours(9.5), DayStart.AddHours(10)),
                new TimelineSpan("working", DayStart.AddHours(10), DayStart.AddHours(10.5)),
                new TimelineSpan("rest", DayStart.AddHours(10.5), DayStart.AddHours(11)),
                new TimelineSpan("gap", DayStart.AddHours(11), DayStart.AddHours(11).AddMinutes(50)),
                new TimelineSpan("working", DayStart.AddHours(11).AddMinutes(50), Now.AddSeconds(-10)), // the open window
                new TimelineSpan("unknown", Now.AddSeconds(-10), DayStart.AddDays(1)),
            ],
            state.Bar);
        // 3600 s of server work from 8:00 to 9:00, half of the 10:00 to 11:00 ledger window (1800
        // s), and the open window's 590 s.
        Assert.Equal(3600 + 1800 + 590, state.WorkedSeconds, 3);
        // Noon is halfway through the day.
        Assert.Equal(0.5, state.NowFraction);
    }
}
