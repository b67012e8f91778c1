using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Lanlera.App.Services;

namespace Lanlera.App.ViewModels;

/// <summary>
/// The period picker of a person's detail (the DataContext of StaffPeriodCalendarView). Days are company
/// days: "today" is the company's date now, and a saved pick becomes a <see cref="StaffPeriod"/> read in
/// the company clock, so a report covers the same days for every viewer whatever their own zone.
/// </summary>
/// <remarks>
/// A pick is pending until Save: the first click picks one day, a second the other end (either
/// direction), a third starts over. Nothing reaches the detail before Save, so browsing the calendar
/// never reloads a report.
/// </remarks>
public sealed partial class StaffPeriodPickerViewModel : ObservableObject
{
    /// <summary>How far back the year list reaches when records are kept for ever; further back a
    /// company has no records worth picking.</summary>
    private const int UnlimitedYearsBack = 10;

    private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

    /// <summary>MonthNames ends with a thirteenth, empty name for 13-month calendars; it is cut off.</summary>
    private static readonly string[] MonthNames = Invariant.DateTimeFormat.MonthNames[..12];

    private readonly CompanyClock _clock;
    private readonly int _retentionDays;
    private readonly Action<StaffPeriod> _save;
    private readonly Func<DateTimeOffset> _utcNow;

    /// <summary>The period the detail shows; Clear returns to it and Save replaces it.</summary>
    private StaffPeriod _current;

    /// <summary>The pending pick: the first clicked day, and the second once there is one.</summary>
    private DateTime? _pickFirst;
    private DateTime? _pickLast;

    /// <summary>The first of the month in view; the two selectors mirror it.</summary>
    private DateTime _visibleMonth;

    /// <summary>Set while the picker itself moves the selectors, so their change hooks don't rebuild
    /// the grid once per selector.</summary>
    private bool _movingMonth;

    [ObservableProperty] private string? _periodFilterSelectedMonthOption;
    [ObservableProperty] private int _periodFilterVisibleYear;
    [ObservableProperty] private string _periodFilterRetentionNote = string.Empty;
    [ObservableProperty] private IReadOnlyList<CalendarDayCellViewModel> _periodFilterDays = [];

    /// <param name="retentionDays">How many days back the server keeps records; 0 or less: no limit.</param>
    /// <param name="current">The period the detail shows now.</param>
    /// <param name="save">Applies a saved pick to the detail.</param>
    /// <param name="utcNow">The clock's "now"; a test fixes it.</param>
    public StaffPeriodPickerViewModel(
        CompanyClock clock, int retentionDays, StaffPeriod current, Action<StaffPeriod> save, Func<DateTimeOffset>? utcNow = null)
    {
        _clock = clock;
        _retentionDays = retentionDays;
        _current = current;
        _save = save;
        _utcNow = utcNow ?? (() => DateTimeOffset.UtcNow);

        var today = Today;
        var firstYear = Math.Min(current.FirstDay.Year, Horizon(today)?.Year ?? today.Year - UnlimitedYearsBack);
        var lastYear = Math.Max(today.Year, current.LastDay.Year);
        PeriodFilterYearOptions = Enumerable.Range(firstYear, lastYear - firstYear + 1).ToArray();
        ShowMonth(current.FirstDay);
    }

    /// <summary>"January" to "December", plain strings so the ComboBox shows them as they are.</summary>
    public IReadOnlyList<string> PeriodFilterMonthOptions => MonthNames;

    /// <summary>Every year that can hold a pickable day (and the shown period's).</summary>
    public IReadOnlyList<int> PeriodFilterYearOptions { get; }

    /// <summary>The grid's columns run Monday to Sunday.</summary>
    public IReadOnlyList<string> PeriodFilterWeekdayHeaders { get; } = ["Mo", "Tu", "We", "Th", "Fr", "Sa", "Su"];

    /// <summary>Read on every rebuild rather than once, so a picker left open over midnight moves on.</summary>
    private DateTime Today => _clock.ToCompany(_utcNow()).Date;

    private bool HasPick => _pickFirst is not null;

    /// <summary>Back only while an earlier month still holds a pickable day.</summary>
    private bool CanGoToPrevMonth => _visibleMonth > FirstOfMonth(Horizon(Today) ?? new DateTime(PeriodFilterYearOptions[0], 1, 1));

    /// <summary>Forward only up to this month: later days are all in the future.</summary>
    private bool CanGoToNextMonth => _visibleMonth < FirstOfMonth(Today);

    [RelayCommand(CanExecute = nameof(CanGoToPrevMonth))]
    private void PeriodFilterPrevMonth() => ShowMonth(_visibleMonth.AddMonths(-1));

    [RelayCommand(CanExecute = nameof(CanGoToNextMonth))]
    private void PeriodFilterNextMonth() => ShowMonth(_visibleMonth.AddMonths(1));

    /// <summary>Shows this month with today picked, the quickest way to a report of today.</summary>
    [RelayCommand]
    private void PeriodFilterGoToday()
    {
        var today = Today;
        (_pickFirst, _pickLast) = (today, null);
        ShowMonth(today);
    }

    /// <summary>Forgets the pending pick and shows the detail's period again.</summary>
    [RelayCommand]
    private void PeriodFilterClearFilter()
    {
        (_pickFirst, _pickLast) = (null, null);
        ShowMonth(_current.FirstDay);
    }

    /// <summary>Hands the pick to the detail; it then is the period Clear returns to.</summary>
    [RelayCommand(CanExecute = nameof(HasPick))]
    private void DetailSaveFilter()
    {
        if (_pickFirst is not { } first) return;
        var period = StaffPeriod.Of(first, _pickLast ?? first, _clock);
        // Handed on first: should the detail refuse it, the pick stays for another try.
        _save(period);
        _current = period;
        (_pickFirst, _pickLast) = (null, null);
        MarkPeriod();
    }

    /// <summary>A month chosen in the selector; an unknown name (a ComboBox clearing itself) is ignored.</summary>
    partial void OnPeriodFilterSelectedMonthOptionChanged(string? value)
    {
        var month = Array.IndexOf(MonthNames, value);
        if (!_movingMonth && month >= 0) ShowMonth(new DateTime(_visibleMonth.Year, month + 1, 1));
    }

    /// <summary>A year chosen in the selector; the month in view stays.</summary>
    partial void OnPeriodFilterVisibleYearChanged(int value)
    {
        if (!_movingMonth && value is >= 1 and <= 9999) ShowMonth(new DateTime(value, _visibleMonth.Month, 1));
    }

    /// <summary>A click of a day cell: the first or third click starts a pick, the second ends it.</summary>
    private void Pick(DateTime day)
    {
        if (_pickFirst is null || _pickLast is not null) (_pickFirst, _pickLast) = (day, null);
        else _pickLast = day;
        MarkPeriod();
    }

    /// <summary>Moves to the month holding <paramref name="day"/> and rebuilds its grid; the pick stays.</summary>
    private void ShowMonth(DateTime day)
    {
        _visibleMonth = FirstOfMonth(day);
        _movingMonth = true;
        try
        {
            PeriodFilterSelectedMonthOption = MonthNames[_visibleMonth.Month - 1];
            PeriodFilterVisibleYear = _visibleMonth.Year;
        }
        finally
        {
            _movingMonth = false;
        }

        var today = Today;
        var horizon = Horizon(today);
        // The grid opens on the Monday on or before the 1st: DayOfWeek counts from Sunday.
        var start = _visibleMonth.AddDays(-(((int)_visibleMonth.DayOfWeek + 6) % 7));
        PeriodFilterDays = Enumerable.Range(0, 42)
            .Select(i => start.AddDays(i))
            .Select(d => new CalendarDayCellViewModel(
                d, d.Month == _visibleMonth.Month, d == today, d > today || d < horizon, Pick))
            .ToArray();
        PeriodFilterRetentionNote = horizon is { } h
            ? $"Records are kept for {_retentionDays} {(_retentionDays == 1 ? "day" : "days")}: days before {h.ToString("d MMM yyyy", Invariant)} can't be picked."
            : string.Empty;
        PeriodFilterPrevMonthCommand.NotifyCanExecuteChanged();
        PeriodFilterNextMonthCommand.NotifyCanExecuteChanged();
        MarkPeriod();
    }

    /// <summary>Marks the days of the pending pick, or of the shown period while nothing is picked.</summary>
    private void MarkPeriod()
    {
        var (from, to) = _pickFirst is { } first ? Ordered(first, _pickLast ?? first) : (_current.FirstDay, _current.LastDay);
        foreach (var cell in PeriodFilterDays) cell.IsInPeriod = cell.Date >= from && cell.Date <= to;
        DetailSaveFilterCommand.NotifyCanExecuteChanged();
    }

    /// <summary>The earliest pickable day, or null when records are kept for ever.</summary>
    private DateTime? Horizon(DateTime today) => _retentionDays > 0 ? today.AddDays(-_retentionDays) : null;

    private static DateTime FirstOfMonth(DateTime day) => new(day.Year, day.Month, 1);

    private static (DateTime, DateTime) Ordered(DateTime a, DateTime b) => a <= b ? (a, b) : (b, a);
}
