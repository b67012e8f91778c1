/*
 * Decides which of four data kinds are visible by combining capability flags with an optional list
 * of viewable type names. A kind is shown only if its capability allows it and, when a list is
 * given, its name appears there.
 */
namespace Lanlera.App.ViewModels;

public sealed record StaffViewScope(bool TimeTrack, bool Screenshot, bool Browsing, bool AppHistory)
{
    public const string TimeTrackType = "timetrack";
    public const string ScreenshotType = "screenshot";
    public const string BrowsingType = "browsing";
    public const string AppHistoryType = "app_history";

    /// <summary>
    /// True when time tracking or browsing is visible. Screenshots or app history alone don't
    /// enable it.
    /// </summary>
    public bool Summary => TimeTrack || Browsing;

    public static readonly StaffViewScope None = new(false, false, false, false);

    public static StaffViewScope For(ShellCapabilities capabilities, IReadOnlyCollection<string>? viewableDataTypes)
    {
        // Matches ignoring case, so "TimeTrack" counts as timetrack.
        bool Lists(string type) =>
            viewableDataTypes?.Contains(type, StringComparer.OrdinalIgnoreCase) == true;

        // Null means no list was given. An empty list instead hides every kind.
        if (viewableDataTypes is null)
        {
            return new StaffViewScope(
                capabilities.CanViewTimeTrack,
                capabilities.CanViewScreenshot,
                capabilities.CanViewBrowsing,
                capabilities.CanViewAppHistory);
        }

        return new StaffViewScope(
            capabilities.CanViewTimeTrack && Lists(TimeTrackType),
            capabilities.CanViewScreenshot && Lists(ScreenshotType),
            capabilities.CanViewBrowsing && Lists(BrowsingType),
            capabilities.CanViewAppHistory && Lists(AppHistoryType));
    }
}
