using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Avalonia.Media;
using Avalonia.Threading;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.Engine.Tracking;

namespace Lanlera.App.ViewModels;

/// <summary>Drives the "you are working today" circle. Every two seconds it reads what this device recorded and what the current tracking period is doing, and derives the colour, the words and today's worked time from those facts (<see cref="StatusCircleModel.Compose"/> holds the meaning). The server's record of today is asked for at most every 5 minutes.</summary>
public sealed partial class StatusCircleViewModel : ObservableObject, IAsyncDisposable
{
    /// <summary>The poll interval.</summary>
    private static readonly TimeSpan TickEvery = TimeSpan.FromSeconds(2);

    /// <summary>How often the server's record of today is asked for again once one is held.</summary>
    private static readonly TimeSpan ServerDayEvery = TimeSpan.FromMinutes(5);

    /// <summary>How long after the first refresh the circle treats a missing open session as the app still starting up.</summary>
    private static readonly TimeSpan StartUpGrace = TimeSpan.FromSeconds(90);

    // Status colours.
    public static readonly IBrush WorkingBrush = SolidColorBrush.Parse("#16A34A");
    public static readonly IBrush NotWorkingBrush = SolidColorBrush.Parse("#DC2626");
    public static readonly IBrush PausedBrush = SolidColorBrush.Parse("#94A3B8");
    public static readonly IBrush ProblemBrush = SolidColorBrush.Parse("#7C3AED");
    public static readonly IBrush UnknownBrush = SolidColorBrush.Parse("#64748B");

    /// <summary>The offline ring: the device holds work it has not yet sent.</summary>
    public static readonly IBrush OfflineRingBrush = SolidColorBrush.Parse("#F59E0B");

    /// <summary>The uploading ring: a batch is being sent.</summary>
    public static readonly IBrush UploadingRingBrush = SolidColorBrush.Parse("#2563EB");

    /// <summary>The little connection dot under the words.</summary>
    public static readonly IBrush OnlineDotBrush = SolidColorBrush.Parse("#16A34A");

    private static readonly IBrush NoBrush = Brushes.Transparent;

    private readonly LanleraApi _api;
    private readonly SessionStore _session;
    private readonly CompanyClock _clock;
    private readonly LocalTimeSource _source;
    private readonly UiLog _log;
    private readonly DispatcherTimer _timer;
    private HeldServerDay? _serverDay;
    private DateTimeOffset? _firstRefreshUtc;
    private bool _serverReadInFlight;
    private bool _retired;
    private bool _disposed;

    [ObservableProperty] private bool _canOpenShell;
    [ObservableProperty] private CircleFill _fill;
    [ObservableProperty] private CircleRing _ring;
    [ObservableProperty] private string _headline = "Starting…";
    [ObservableProperty] private string _activityText = "Reading this PC's tracking status.";
    [ObservableProperty] private string _connectionText = string.Empty;
    [ObservableProperty] private double _workedSeconds;
    [ObservableProperty] private double _nowFraction;
    [ObservableProperty] private string _dateLine = string.Empty;
    public ObservableCollection<DayBarCell> BarCells { get; } = new();

    /// <summary>The source of the current instant for every read of "now".</summary>
    internal Func<DateTimeOffset> UtcNow { get; set; } = () => DateTimeOffset.UtcNow;

    public StatusCircleViewModel(AppServices services)
    {
        _api = services.Api;
        _session = services.Session;
        _clock = services.Clock;
        _source = new LocalTimeSource(services.Session.Paths);
        _log = services.Log;
        _timer = new DispatcherTimer { Interval = TickEvery };
        _timer.Tick += OnTick;
        _clock.Changed += OnClockChanged;
    }

    /// <summary>Raised when the user asks to open the Lanlera window and opening it is allowed.</summary>
    public Action? OpenShellRequested { get; set; }

    public IBrush FillBrush => Fill switch
    {
        CircleFill.Working => WorkingBrush,
        CircleFill.NotWorking => NotWorkingBrush,
        CircleFill.Paused => PausedBrush,
        CircleFill.Problem => ProblemBrush,
        _ => UnknownBrush,
    };

    public bool ShowRing => Ring != CircleRing.None;

    public IBrush RingBrush => Ring switch
    {
        CircleRing.Offline => OfflineRingBrush,
        CircleRing.Uploading => UploadingRingBrush,
        _ => NoBrush,
    };

    public IBrush ConnectionBrush => Ring == CircleRing.None ? OnlineDotBrush : RingBrush;

    /// <summary>Today's worked time, formatted.</summary>
    public string WorkedLabel => CompanyClock.FormatDuration(WorkedSeconds);

    /// <summary>The headline, with today's worked time once the state is known.</summary>
    public string TitleLine => Fill == CircleFill.Unknown ? Headline : $"{Headline} · {WorkedLabel} today";

    public string AccessibleSummary => $"Lanlera: {TitleLine}. {ActivityText} {ConnectionText}";

    /// <summary>True after the session was lost, until a new one resumes the circle.</summary>
    public bool IsRetired => _retired;

    // ── lifecycle ───────────────────────────────────────────────────

    /// <summary>Reads the first state and starts the poll.</summary>
    public void Initialize()
    {
        Refresh();
        // The poll starts only if the first Refresh did not find the circle disposed or retired.
        if (!_disposed && !_retired) _timer.Start();
    }

    /// <summary>Recomputes the circle from what this device recorded and what the server last reported for today.</summary>
    public void Refresh()
    {
        if (_disposed) return;
        var observedUtc = UtcNow();
        // The start-up grace is measured from the first refresh, on the same injected clock.
        _firstRefreshUtc ??= observedUtc;
        var day = _clock.ToCompany(observedUtc).Date;
        var zoneId = _clock.TimeZoneId;
        // Day bounds come from the company clock, so a day that is not 24 hours long (a clock
        // change) still maps to its true UTC start and end.
        var dayStart = _clock.ToUtc(day);
        var dayEnd = _clock.ToUtc(day.AddDays(1));

        // A retired circle counts as disconnected even while a token is still held, so no local
        // records are read and no server read starts.
        var connected = _session.HasToken && !_retired;
        // Guid.Empty stands for "no account known"; it never matches a held day read for a real
        // account and blocks the server read below.
        var ownUserId = _session.State.UserId ?? Guid.Empty;
        var heldDay = _serverDay;
        // A held timeline counts only if it was read for this account, this company day and this
        // zone id; after a sign-in change, midnight or a zone change it is ignored until a fresh
        // read replaces it.
        var heldTimeline = heldDay is not null && heldDay.UserId == ownUserId && heldDay.Day == day
            && string.Equals(heldDay.ZoneId, zoneId, StringComparison.Ordinal) ? heldDay.Timeline : null;
        var state = StatusCircleModel.Compose(new StatusCircleInputs(
            observedUtc,
            dayStart,
            dayEnd,
            connected ? _source.ReadLedger() : null,
            connected ? _source.ReadLive() : null,
            heldTimeline,
            connected,
            observedUtc - _firstRefreshUtc.Value < StartUpGrace), _clock.FormatTime);

        Apply(state, dayStart, dayEnd, observedUtc);

        // The server is asked only when the composed state wants it, for a known account. With no
        // matching held day it may be asked every 30 seconds; once one is held, every 5 minutes.
        // _lastServerAttemptUtc starts at MinValue so the first check always passes.
        if (state.NeedsServerDay && connected && ownUserId != Guid.Empty
            && (heldTimeline is null || observedUtc - _lastServerAttemptUtc >= ServerDayEvery)
            && observedUtc - _lastServerAttemptUtc >= TimeSpan.FromSeconds(30))
            ReadServerDayAsync(ownUserId, day, zoneId).FireAndForget(_log, "Status circle: earlier part of today");
    }

    private DateTimeOffset _lastServerAttemptUtc = DateTimeOffset.MinValue;

    /// <summary>Reads the server's timeline for one day of this account and refreshes the circle with it. Never throws; a failed read is only logged.</summary>
    internal async Task ReadServerDayAsync(Guid userId, DateTime day, string zoneId)
    {
        // Only one server read runs at a time; a second request while one is pending is dropped
        // rather than queued.
        if (_serverReadInFlight) return;
        _serverReadInFlight = true;
        // The attempt time is stamped before the await, so a slow or failing read still holds back
        // the next try by the 30-second and 5-minute limits.
        _lastServerAttemptUtc = UtcNow();
        try
        {
            // The day's bounds come from the company clock, not from a raw UTC date.
            var days = StaffPeriod.Of(day, day, _clock);
            var timeline = await _api.QueryTimeTrackTimelineAsync(
                userId, days.FromUtc, days.ToUtc, days.Days, CancellationToken.None).ConfigureAwait(true);
            // A circle torn down during the read drops the answer.
            if (_retired || _disposed) return;
            _serverDay = new HeldServerDay(userId, day, zoneId, timeline);
            // This Refresh may itself start another read, but the in-flight flag is still set at
            // that point, so that start returns at once.
            Refresh();
        }
        catch (Exception e)
        {
            _log.Debug("Status circle: the server's part of today is not available (" + e.GetType().Name + ")");
        }
        finally
        {
            _serverReadInFlight = false;
        }
    }

    /// <summary>The session has ended: stop the poll and show the signed-out state.</summary>
    public void ClearForSessionLoss()
    {
        // Retired is set before the Refresh, so that Refresh composes the signed-out state with no
        // local records.
        _retired = true;
        _timer.Stop();
        // Drop the held day so an account signing in next never sees it.
        _serverDay = null;
        Refresh();
    }

    /// <summary>A new sign-in succeeded: refresh the circle at once and restart the poll.</summary>
    public void ResumeForSession()
    {
        _retired = false;
        _serverDay = null;
        // Resetting the attempt time lets the new account's first refresh ask the server at once
        // instead of waiting out the old account's limits.
        _lastServerAttemptUtc = DateTimeOffset.MinValue;
        Refresh();
        // Dispose wins over resume: a disposed circle never restarts its timer.
        if (!_disposed) _timer.Start();
    }

    // ── commands ────────────────────────────────────────────────────

    [RelayCommand]
    private void OpenShell() { if (CanOpenShell) OpenShellRequested?.Invoke(); }

    // ── projection ──────────────────────────────────────────────────

    private void Apply(StatusCircleState state, DateTimeOffset dayStart, DateTimeOffset dayEnd, DateTimeOffset now)
    {
        Fill = state.Fill;
        Ring = state.Ring;
        Headline = state.Headline;
        ActivityText = state.ActivityText;
        ConnectionText = state.ConnectionText;
        WorkedSeconds = state.WorkedSeconds;
        NowFraction = state.NowFraction;
        DateLine = _clock.ToCompany(now).ToString("ddd dd MMM · HH:mm", CultureInfo.InvariantCulture);

        // Bar positions are fractions of the company day. Example: a 24-hour day with a segment
        // from 09:00 to 12:00 gives cells at 0.375 and 0.5. Parts outside the day are clamped to 0
        // or 1, and empty or reversed segments are skipped.
        var length = (dayEnd - dayStart).TotalSeconds;
        // A non-positive day length yields no cells, avoiding a division by zero.
        var cells = length <= 0 ? [] : state.Bar
            .Where(s => s.End > s.Start)
            .Select(s => new DayBarCell(
                Math.Clamp((s.Start - dayStart).TotalSeconds / length, 0, 1),
                Math.Clamp((s.End - dayStart).TotalSeconds / length, 0, 1),
                BrushFor(s.Kind), s.Kind))
            .ToList();
        // SequenceEqual compares with each cell's own equality, so it only skips the rebuild if
        // DayBarCell compares by value.
        if (!cells.SequenceEqual(BarCells))
        {
            // Rebuilt only when the cells differ, so an unchanged day causes no rebinding on every tick.
            BarCells.Clear();
            foreach (var cell in cells) BarCells.Add(cell);
        }

        // TitleLine and AccessibleSummary depend on several properties, so they are raised once
        // here after all of them are set.
        OnPropertyChanged(nameof(TitleLine));
        OnPropertyChanged(nameof(AccessibleSummary));
    }

    partial void OnFillChanged(CircleFill value) => OnPropertyChanged(nameof(FillBrush));

    partial void OnRingChanged(CircleRing value)
    {
        OnPropertyChanged(nameof(ShowRing));
        OnPropertyChanged(nameof(RingBrush));
        OnPropertyChanged(nameof(ConnectionBrush));
    }

    partial void OnWorkedSecondsChanged(double value) => OnPropertyChanged(nameof(WorkedLabel));

    private static IBrush BrushFor(string kind) => kind switch
    {
        "working" => WorkingBrush,
        "rest" or "gap" => NotWorkingBrush,
        _ => NoBrush,
    };

    private void OnTick(object? sender, EventArgs e) => Refresh();
    /// <summary>
    /// The clock's event may come from another thread; posting keeps Refresh on the UI thread.
    /// </summary>
    private void OnClockChanged() => Dispatcher.UIThread.Post(Refresh);

    // Today's timeline as last read from the server, with the account, day and zone it was read for.
    private sealed record HeldServerDay(Guid UserId, DateTime Day, string ZoneId, TimeTrackTimeline Timeline);

    public ValueTask DisposeAsync()
    {
        if (_disposed) return ValueTask.CompletedTask;
        _disposed = true;
        // Handlers are detached so the timer and the shared clock no longer call back into a
        // disposed circle.
        _timer.Tick -= OnTick;
        _clock.Changed -= OnClockChanged;
        _timer.Stop();
        return ValueTask.CompletedTask;
    }
}
