using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Lanlera.App.ViewModels;

/// <summary>
/// One day of the period picker's 6×7 grid. The picker decides everything a cell shows when it builds
/// the grid; only <see cref="IsInPeriod"/> changes afterwards, so a new pick repaints the cells in place
/// instead of rebuilding the month.
/// </summary>
public sealed partial class CalendarDayCellViewModel : ObservableObject
{
    /// <summary>How strongly a day of the neighbouring months reads: visible for orientation, but
    /// clearly not part of the month in view.</summary>
    public const double OtherMonthOpacity = 0.45;

    private readonly Action<DateTime> _pick;

    /// <summary>Whether the day falls in the pending pick, or in the shown period when nothing is picked.</summary>
    [ObservableProperty] private bool _isInPeriod;

    /// <param name="pick">The picker's hand-off; a cell holds no pick state of its own.</param>
    public CalendarDayCellViewModel(DateTime date, bool inVisibleMonth, bool isToday, bool isDisabled, Action<DateTime> pick)
    {
        Date = date.Date;
        Opacity = inVisibleMonth ? 1 : OtherMonthOpacity;
        IsToday = isToday;
        IsDisabled = isDisabled;
        _pick = pick;
    }

    /// <summary>The company day this cell stands for.</summary>
    public DateTime Date { get; }

    public int DayNumber => Date.Day;

    public bool IsToday { get; }

    /// <summary>Outside the retention window or in the future: there is nothing to report for it.</summary>
    public bool IsDisabled { get; }

    public double Opacity { get; }

    /// <summary>The guard stands here as well as in the view's IsEnabled, so a click that reaches a
    /// disabled day by another path still picks nothing.</summary>
    [RelayCommand]
    private void Click()
    {
        if (!IsDisabled) _pick(Date);
    }
}
