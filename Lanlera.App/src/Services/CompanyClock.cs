using System.Globalization;
using Lanlera.Engine.Tracking.Clock;

namespace Lanlera.App.Services;

/// <summary>
/// The company's time zone, in which every day, period and time on screen is read. Kept in
/// <c>business-clock.json</c> so it holds before the server answers; this PC's zone until a server
/// names one.
/// </summary>
/// <remarks><see cref="Changed"/> is raised on the thread that applied the new zone.</remarks>
public sealed class CompanyClock
{
    private readonly string _dir;
    private volatile TimeZoneInfo _zone;

    public CompanyClock(AppPaths paths)
    {
        _dir = paths.UserBusinessClockDir;
        _zone = Find(BusinessClockFile.Load(_dir)?.TimeZoneId) ?? TimeZoneInfo.Local;
    }

    /// <summary>The company zone moved.</summary>
    public event Action? Changed;

    public string TimeZoneId => _zone.Id;

    /// <summary>The instant on the company's wall clock.</summary>
    public DateTimeOffset ToCompany(DateTimeOffset utc) => TimeZoneInfo.ConvertTime(utc, _zone);

    /// <summary>
    /// The start of a company day (or any company wall time) as an instant. A wall time the zone skips
    /// (a clock going forward) is read as the first moment after the skip.
    /// </summary>
    public DateTimeOffset ToUtc(DateTime companyDay)
    {
        var zone = _zone;
        var wall = DateTime.SpecifyKind(companyDay, DateTimeKind.Unspecified);
        while (zone.IsInvalidTime(wall)) wall = wall.AddMinutes(1);
        return new DateTimeOffset(wall, zone.GetUtcOffset(wall)).ToUniversalTime();
    }

    /// <summary>"14:05" on the company clock.</summary>
    public string FormatTime(DateTimeOffset utc) => ToCompany(utc).ToString("HH:mm", CultureInfo.InvariantCulture);

    /// <summary>Takes the zone the server names for the company, keeping it for the next start.</summary>
    public void ApplyFromServer(string timeZoneId, Guid companyId)
    {
        var zone = Find(timeZoneId);
        if (zone is null) return;
        try
        {
            new BusinessClockFile(zone.Id, companyId).Save(_dir);
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            // Kept in memory for this run; the server names it again at the next sign-in.
        }
        if (zone.Id == _zone.Id) return;
        _zone = zone;
        Changed?.Invoke();
    }

    /// <summary>"3 Mar 2026", or "3 – 9 Mar 2026" for a range.</summary>
    public static string FormatDayRange(DateTime first, DateTime last)
    {
        var c = CultureInfo.InvariantCulture;
        if (first.Date == last.Date) return first.ToString("d MMM yyyy", c);
        if (first.Year != last.Year) return first.ToString("d MMM yyyy", c) + " – " + last.ToString("d MMM yyyy", c);
        return first.Month == last.Month
            ? first.ToString("%d", c) + " – " + last.ToString("d MMM yyyy", c)
            : first.ToString("d MMM", c) + " – " + last.ToString("d MMM yyyy", c);
    }

    /// <summary>"7 h 05 min", or "12 min" under an hour.</summary>
    public static string FormatDuration(double seconds)
    {
        var minutes = (int)Math.Max(0, Math.Floor(seconds / 60));
        return minutes < 60
            ? string.Create(CultureInfo.InvariantCulture, $"{minutes} min")
            : string.Create(CultureInfo.InvariantCulture, $"{minutes / 60} h {minutes % 60:00} min");
    }

    private static TimeZoneInfo? Find(string? id)
    {
        if (string.IsNullOrWhiteSpace(id)) return null;
        return TimeZoneInfo.TryFindSystemTimeZoneById(id, out var zone) ? zone : null;
    }
}
