using Lanlera.Engine.Tracking.Timeline;

namespace Lanlera.Tests.Engine;

public class TimelineTests
{
    private static readonly DateTimeOffset Day = new(2026, 3, 2, 0, 0, 0, TimeSpan.Zero);

    private static DateTimeOffset H(double hours) => Day.AddHours(hours);

    [Fact]
    public void A_day_is_laid_out_with_merged_segments_gaps_and_unknown_edges()
    {
        var raw = new[]
        {
            new TimeTrackSegment(H(9), H(10), true),
            new TimeTrackSegment(H(9.5), H(11), true),   // overlaps: merged into 9-11
            new TimeTrackSegment(H(11), H(11.5), false), // other status: kept apart
            new TimeTrackSegment(H(13), H(14), true),
        };
        var merged = TimeTrackMerge.ClipAndMerge(raw, Day, Day.AddDays(1));
        Assert.Equal([new(H(9), H(11), true), new(H(11), H(11.5), false), new(H(13), H(14), true)], merged);

        // Before joining the day is unknown; the last uploadLag before now (14:30 to 15:00) is
        // unknown too, as not yet uploaded.
        var spans = TimelineBuilder.Build(merged, Day, Day.AddDays(1), joinedAt: H(8), nowUtc: H(15), uploadLag: TimeSpan.FromHours(0.5));

        Assert.Equal(
            [
                new TimelineSpan("unknown", H(0), H(8)),
                new TimelineSpan("gap", H(8), H(9)),
                new TimelineSpan("working", H(9), H(11)),
                new TimelineSpan("rest", H(11), H(11.5)),
                new TimelineSpan("gap", H(11.5), H(13)),
                new TimelineSpan("working", H(13), H(14)),
                new TimelineSpan("gap", H(14), H(14.5)),
                new TimelineSpan("unknown", H(14.5), H(24)),
            ],
            spans);
    }

    [Fact]
    public void Clipping_drops_what_lies_outside_and_an_empty_track_is_all_uncovered()
    {
        var merged = TimeTrackMerge.ClipAndMerge([new TimeTrackSegment(H(-2), H(1), true), new TimeTrackSegment(H(30), H(31), true)], Day, Day.AddDays(1));
        Assert.Equal([new TimeTrackSegment(H(0), H(1), true)], merged);

        // With no join time and now past the day's end, the whole day counts as an uncovered gap.
        Assert.Equal([new TimelineSpan("gap", H(0), H(24))], TimelineBuilder.Build([], Day, Day.AddDays(1), null, H(30)));
    }

    [Fact]
    public void An_observation_is_shaped_to_its_observed_time_and_split_by_its_fraction()
    {
        var window = TimeTrackWindows.Shape(new TimeTrackObservation(H(10), H(10) + TimeSpan.FromMinutes(10), 360, 180, true));
        Assert.Equal(H(10) + TimeSpan.FromMinutes(1), window.Start); // 540 s observed of a 600 s bracket
        // 360 worked of 540 observed seconds.
        Assert.Equal(2.0 / 3, window.WorkedFraction, 6);

        // Worked time comes first: 0.3 of 600 s puts work from 10:00 to 10:03, so the 10:02 to
        // 10:05 slice has 60 s worked and 120 s resting.
        Assert.Equal((60, 120), TimeTrackWindows.SplitFor(H(10), H(10) + TimeSpan.FromMinutes(10), 0.3, H(10) + TimeSpan.FromMinutes(2), H(10) + TimeSpan.FromMinutes(5)));
        // 300 of 400 observed seconds worked is 0.75, so the first 450 s of the 600 s bracket are
        // working.
        Assert.Equal(
            [new TimeTrackSegment(H(10), H(10) + TimeSpan.FromSeconds(450), true), new TimeTrackSegment(H(10) + TimeSpan.FromSeconds(450), H(10) + TimeSpan.FromMinutes(10), false)],
            TimeTrackWindows.Spans(H(10), H(10) + TimeSpan.FromMinutes(10), 300, 100));
    }

    [Fact]
    public void Window_rules_hold_at_their_edges()
    {
        // Over six hours keeps the last six.
        var (start, end) = new TimeTrackObservation(H(0), H(8), 0, 0, true).StoredBounds();
        Assert.Equal(H(2), start);
        Assert.Equal(H(8), end);
        // No worked seconds is one resting segment; an empty bracket gives nothing.
        Assert.Equal([new TimeTrackSegment(H(1), H(2), false)], TimeTrackWindows.Spans(H(1), H(2), 0, 50));
        Assert.Empty(TimeTrackWindows.Spans(H(2), H(1), 5, 5));
        // Uncovered pieces under a second are dropped: 9.5 s to 10 s is left out.
        var t0 = H(0);
        Assert.Equal(
            [(t0, t0.AddSeconds(3)), (t0.AddSeconds(5), t0.AddSeconds(9.5))],
            TimeTrackWindows.Uncovered(t0, t0.AddSeconds(10), [(t0.AddSeconds(3), t0.AddSeconds(5)), (t0.AddSeconds(9.5), t0.AddSeconds(9.8))]));
        // Truncated, not rounded: 129 ticks becomes 120.
        Assert.Equal(new DateTimeOffset(Day.UtcTicks + 120, TimeSpan.Zero), TimeTrackWindows.ToStoragePrecision(new DateTimeOffset(Day.UtcTicks + 129, TimeSpan.Zero)));
    }
}
