using System.Globalization;

namespace Lanlera.App.Services;

/// <summary>
/// A zone the admin can pick for the company, labelled by its standard offset and its id
/// ("(UTC+01:00) Europe/Berlin") so the same zone reads the same on every system, whatever
/// display names its time zone data carries.
/// </summary>
public sealed record TimeZoneOption(string Id, string Label)
{
    public static TimeZoneOption For(TimeZoneInfo zone)
    {
        var offset = zone.BaseUtcOffset;
        var sign = offset < TimeSpan.Zero ? "-" : "+";
        return new TimeZoneOption(zone.Id, string.Create(CultureInfo.InvariantCulture, $"(UTC{sign}{offset.Duration():hh\\:mm}) {zone.Id}"));
    }

    /// <summary>The system's zones, west to east, then by id.</summary>
    public static IReadOnlyList<TimeZoneOption> All()
        => [.. TimeZoneInfo.GetSystemTimeZones().OrderBy(z => z.BaseUtcOffset).ThenBy(z => z.Id, StringComparer.Ordinal).Select(For)];
}
