using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.LogicalTree;
using Avalonia.Media;
using Lanlera.App.Services;
using Lanlera.App.ViewModels;
using Lanlera.App.Views;

namespace Lanlera.Tests.App;

/// <summary>
/// The company-zone calendar for a staff period. Today is fixed at Now, and every saved period is
/// collected in _saved.
/// </summary>
public class StaffPeriodPickerTests : IDisposable
{
    // 11:00 on 15 Dec 2026 in Berlin; 90 days back is 16 Sep 2026.
    private static readonly DateTimeOffset Now = new(2026, 12, 15, 10, 0, 0, TimeSpan.Zero);
    private readonly string _root = Directory.CreateTempSubdirectory("lanlera-period-").FullName;
    private readonly CompanyClock _clock;
    private readonly List<StaffPeriod> _saved = [];

    public StaffPeriodPickerTests()
    {
        _clock = new CompanyClock(AppPaths.Under(_root));
        // The clock runs on Berlin time, so a December day starts at 23:00 UTC the day before.
        _clock.ApplyFromServer("Europe/Berlin", Guid.NewGuid());
    }

    public void Dispose() => Directory.Delete(_root, true);

    private StaffPeriodPickerViewModel Picker(int retentionDays = 90, int firstDay = 1, int lastDay = 1) =>
        new(_clock, retentionDays, StaffPeriod.Of(new DateTime(2026, 12, firstDay), new DateTime(2026, 12, lastDay), _clock), _saved.Add, () => Now);

    private static CalendarDayCellViewModel Day(StaffPeriodPickerViewModel picker, int year, int month, int day) =>
        picker.PeriodFilterDays.Single(c => c.Date == new DateTime(year, month, day));

    private static void Click(StaffPeriodPickerViewModel picker, int month, int day) =>
        Day(picker, 2026, month, day).ClickCommand.Execute(null);

    [Fact]
    public void A_range_either_way_saves_whole_company_days_and_a_third_click_starts_over()
    {
        var picker = Picker();
        Click(picker, 12, 3);
        Click(picker, 12, 9);
        picker.DetailSaveFilterCommand.Execute(null);
        Click(picker, 12, 9);
        Click(picker, 12, 3);
        picker.DetailSaveFilterCommand.Execute(null);

        // 3 Dec 00:00 in Berlin (UTC+1) is 2 Dec 23:00 UTC. The end is the start of 10 Dec, so all
        // of 9 Dec is included.
        var expected = (new DateTimeOffset(2026, 12, 2, 23, 0, 0, TimeSpan.Zero), new DateTimeOffset(2026, 12, 9, 23, 0, 0, TimeSpan.Zero));
        Assert.All(_saved, p => Assert.Equal(expected, (p.FromUtc, p.ToUtc)));
        Assert.Equal(2, _saved.Count);

        Click(picker, 12, 3);
        Click(picker, 12, 9);
        // A third click drops the range and starts a new one on that day.
        Click(picker, 12, 5);
        Assert.Equal([5], picker.PeriodFilterDays.Where(c => c.IsInPeriod).Select(c => c.DayNumber));
        picker.DetailSaveFilterCommand.Execute(null);
        Assert.Equal(new DateTime(2026, 12, 5), _saved[^1].LastDay);
    }

    [Fact]
    public void Days_past_the_retention_or_after_today_are_disabled_and_say_why()
    {
        var picker = Picker();
        Assert.Equal("Records are kept for 90 days: days before 16 Sep 2026 can't be picked.", picker.PeriodFilterRetentionNote);
        // 16 Dec is after today, so it is disabled.
        Assert.True(Day(picker, 2026, 12, 16).IsDisabled);
        Assert.False(Day(picker, 2026, 12, 15).IsDisabled);
        // A click on a disabled day is ignored.
        Click(picker, 12, 16);

        picker.PeriodFilterSelectedMonthOption = "September";
        // All of August lies before the limit, so going back stops at September.
        Assert.False(picker.PeriodFilterPrevMonthCommand.CanExecute(null));
        Assert.False(Day(picker, 2026, 9, 16).IsDisabled);
        Assert.True(Day(picker, 2026, 9, 15).IsDisabled);
        Click(picker, 9, 15);
        // Both clicks hit disabled days, so the pick is still the opening one and Save reports
        // nothing.
        picker.DetailSaveFilterCommand.Execute(null);
        Assert.Empty(_saved);

        // Zero retention means no limit: there is no note and no day is disabled for its age.
        var unlimited = Picker(retentionDays: 0);
        unlimited.PeriodFilterVisibleYear = 2020;
        Assert.Equal(string.Empty, unlimited.PeriodFilterRetentionNote);
        Assert.False(Day(unlimited, 2020, 12, 1).IsDisabled);
    }

    [Fact]
    public void The_grid_shows_six_weeks_from_a_monday_and_a_month_change_keeps_the_pick()
    {
        var picker = Picker();
        var days = picker.PeriodFilterDays;
        Assert.Equal(42, days.Count);
        // 1 Dec 2026 is a Tuesday, so the grid opens on Monday 30 Nov and ends six weeks later on
        // 10 Jan.
        Assert.Equal(new DateTime(2026, 11, 30), days[0].Date);
        Assert.Equal(new DateTime(2027, 1, 10), days[^1].Date);
        // Days outside the shown month are dimmed to 0.45.
        Assert.Equal([0.45, 1, 1, 0.45], new[] { days[0], days[1], days[31], days[32] }.Select(c => c.Opacity));
        Assert.True(Day(picker, 2026, 12, 15).IsToday);

        Click(picker, 12, 10);
        picker.PeriodFilterPrevMonthCommand.Execute(null);
        Assert.Equal(("November", 2026), (picker.PeriodFilterSelectedMonthOption, picker.PeriodFilterVisibleYear));
        // The second click lands in another month, and the range is still ordered from 20 Nov to
        // 10 Dec.
        Click(picker, 11, 20);
        picker.DetailSaveFilterCommand.Execute(null);
        Assert.Equal((new DateTime(2026, 11, 20), new DateTime(2026, 12, 10)), (_saved[0].FirstDay, _saved[0].LastDay));
    }

    [Fact]
    public void Today_picks_today_and_Clear_returns_to_the_shown_period()
    {
        var picker = Picker(firstDay: 1, lastDay: 7);
        picker.PeriodFilterSelectedMonthOption = "October";
        // Today jumps to December and picks the 15th alone.
        picker.PeriodFilterGoTodayCommand.Execute(null);
        Assert.Equal(("December", 2026), (picker.PeriodFilterSelectedMonthOption, picker.PeriodFilterVisibleYear));
        Assert.Equal([15], picker.PeriodFilterDays.Where(c => c.IsInPeriod).Select(c => c.DayNumber));

        picker.PeriodFilterSelectedMonthOption = "October";
        // Clear goes back to the period the picker opened with, and to its month.
        picker.PeriodFilterClearFilterCommand.Execute(null);
        Assert.Equal("December", picker.PeriodFilterSelectedMonthOption);
        Assert.Equal([1, 2, 3, 4, 5, 6, 7], picker.PeriodFilterDays.Where(c => c.IsInPeriod).Select(c => c.DayNumber));
        picker.DetailSaveFilterCommand.Execute(null);
        // A pick equal to the opening period is not saved.
        Assert.Empty(_saved);
    }

    [AvaloniaFact]
    public void The_view_draws_its_wallpaper_from_the_asset_and_binds_its_day_grid()
    {
        var resources = Application.Current!.Resources;
        // The view needs this brush. It is added only when missing, because the app's resources
        // are shared across tests.
        if (!resources.ContainsKey("TsBorderBrush")) resources["TsBorderBrush"] = Brushes.Gray;
        var view = new StaffPeriodCalendarView { DataContext = Picker() };
        var window = new Window { Content = view };
        // The window is shown so the view's content is built before it is checked.
        window.Show();

        Assert.IsType<ImageBrush>(view.WallpaperRoot.Background);
        // The test app has no theme, so no cell is drawn; the grid's binding by name is what is checked.
        var grid = view.GetLogicalDescendants().OfType<ItemsControl>().Single(c => c.Classes.Contains("ts-cal-grid"));
        // 42 is the six-week grid.
        Assert.Equal(42, grid.ItemCount);
        window.Close();
    }
}
