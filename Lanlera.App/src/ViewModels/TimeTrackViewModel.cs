using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;
using Lanlera.App.Services;
using Lanlera.Engine.Tracking;
using Lanlera.Engine.Tracking.Timeline;

namespace Lanlera.App.ViewModels;

/// <summary>The laid-out timeline of a period and its totals.</summary>
internal readonly record struct TimeTrackLayout(IReadOnlyList<TimelineSpan> Spans, TimeSpan Working, TimeSpan Rest);

/// <summary>
/// A person's time track over the period: the server's segments laid out by the engine's timeline rules
/// (so it reads like the status card's day bar), the working and rest totals, and the bar's edges and
/// now marker in company time.
/// </summary>
public sealed partial class TimeTrackViewModel : StaffReportViewModel
{
    private TimeSpan _working;
    private TimeSpan _rest;

    public TimeTrackViewModel(StaffReportContext context)
        : base(context)
    {
        var single = Period.FirstDay == Period.LastDay;
        var c = CultureInfo.InvariantCulture;
        PeriodCaption = (single ? Period.FirstDay.ToString("dddd d MMM yyyy", c) : $"{Period.Label} · {Period.Days.Last.DayNumber - Period.Days.First.DayNumber + 1} days")
                        + $" · {context.Clock.TimeZoneId} time";
        // The bar ends at the start of the day after the last; "24:00" says the last day is whole.
        LeftLabel = single ? "00:00" : Period.FirstDay.ToString("ddd d MMM, 00:00", c);
        RightLabel = single ? "24:00" : Period.LastDay.ToString("ddd d MMM, 24:00", c);
    }

    [ObservableProperty] private IReadOnlyList<TimelineSpan> _segments = [];

    [ObservableProperty] private double _trackNowFraction;

    [ObservableProperty] private bool _hasNowMarker;

    [ObservableProperty] private string _nowLabel = "";

    public DateTimeOffset BarFrom => Period.FromUtc;

    public DateTimeOffset BarTo => Period.ToUtc;

    public string PeriodCaption { get; }

    public string LeftLabel { get; }

    public string RightLabel { get; }

    public string WorkingSummary => CompanyClock.FormatDuration(_working.TotalSeconds);

    public string RestSummary => CompanyClock.FormatDuration(_rest.TotalSeconds);

    public bool HasTimeline => ShowContent;

    public override string EmptyMessage => $"No working or rest time was recorded for {StaffName} in this period.";

    protected override bool IsEmpty => _working + _rest <= TimeSpan.Zero;

    protected override string What => "the time track";

    /// <summary>
    /// Lays out the server's time track between two instants: its working and rest segments merged as the
    /// engine merges a PC's own record, then every uncovered stretch a gap, or unknown where the last
    /// minutes may not have arrived yet. The server's own gaps are left to the builder, which marks them the same.
    /// </summary>
    internal static TimeTrackLayout Layout(TimeTrackTimeline timeline, DateTimeOffset from, DateTimeOffset to, DateTimeOffset now)
    {
        var recorded = timeline.Segments
            .Where(s => s.Kind is "working" or "rest")
            .Select(s => new TimeTrackSegment(s.Start, s.End, s.Kind == "working"));
        var merged = TimeTrackMerge.ClipAndMerge(recorded, from, to);
        var spans = TimelineBuilder.Build(merged, from, to, joinedAt: null, nowUtc: now, uploadLag: TimelineBuilder.UploadLag);
        TimeSpan Total(string kind) => spans.Where(s => s.Kind == kind).Aggregate(TimeSpan.Zero, (sum, s) => sum + (s.End - s.Start));
        return new TimeTrackLayout(spans, Total("working"), Total("rest"));
    }

    protected override async Task LoadCoreAsync(CancellationToken ct)
    {
        var timeline = await Context.Api.QueryTimeTrackTimelineAsync(Context.StaffId, Period.FromUtc, Period.ToUtc, Period.Days, ct);
        var now = Context.Time.GetUtcNow();
        var layout = Layout(timeline, Period.FromUtc, Period.ToUtc, now);
        (_working, _rest) = (layout.Working, layout.Rest);
        Segments = layout.Spans;
        HasNowMarker = now >= Period.FromUtc && now < Period.ToUtc;
        TrackNowFraction = HasNowMarker ? (now - Period.FromUtc) / (Period.ToUtc - Period.FromUtc) : 0;
        NowLabel = "Now " + Context.Clock.FormatTime(now);
        OnPropertyChanged(nameof(WorkingSummary));
        OnPropertyChanged(nameof(RestSummary));
    }

    protected override void RaiseShown()
    {
        base.RaiseShown();
        OnPropertyChanged(nameof(HasTimeline));
    }
}
