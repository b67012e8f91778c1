using Lanlera.App.Services;
using Lanlera.Engine.Tracking;

namespace Lanlera.App.ViewModels;

/// <summary>
/// A period of time for the manager reports on the Staff screen, read in company time.
///
/// <see cref="FirstDay"/> and <see cref="LastDay"/> are company-day dates, inclusive;
/// <see cref="FromUtc"/> is the start of the first day and <see cref="ToUtc"/> the start of the
/// day after the last, both in the company clock. A single day is simply when the two dates are the same.
/// </summary>
public sealed record StaffPeriod(
    DateTime FirstDay,
    DateTime LastDay,
    DateTimeOffset FromUtc,
    DateTimeOffset ToUtc)
{
    /// <summary>The period's company days, in order.</summary>
    public CompanyDays Days => CompanyDays.Of(FirstDay, LastDay);

    /// <summary>How the period reads under the date pickers.</summary>
    public string Label => CompanyClock.FormatDayRange(FirstDay, LastDay);

    /// <summary>The period spanning the two calendar dates, read in the company clock.</summary>
    public static StaffPeriod Of(DateTime firstDay, DateTime lastDay, CompanyClock clock)
    {
        // Dropping the time of day keeps both ends on day boundaries.
        var first = firstDay.Date;
        var last = lastDay.Date;
        // Reversed picks are swapped rather than rejected, so Days and Label always run forward.
        if (last < first) (first, last) = (last, first);

        // ToUtc takes the start of the day after the last, so the end is exclusive; a single day
        // of the 5th runs from the 5th to the 6th, and a day whose length changes on the company
        // clock still ends at midnight.
        return new StaffPeriod(first, last, clock.ToUtc(first), clock.ToUtc(last.AddDays(1)));
    }
}
