using System.Text.Json;
using System.Text.Json.Serialization;
using Avalonia;

namespace Lanlera.App.Views;

/// <summary>The screen edge the status circle hangs on; the card opens towards the other side.</summary>
public enum DockSide
{
    Left,
    Right,
}

/// <summary>
/// Where the status circle is docked, kept across runs: the edge, how far down the working area,
/// and which working area (display) it was on. The area is stored as four plain ints so the file
/// stays readable JSON; an all-zero area means "the primary display".
/// </summary>
public sealed record StatusCirclePosition(DockSide Side, double YFraction)
{
    public int AreaX { get; init; }
    public int AreaY { get; init; }
    public int AreaWidth { get; init; }
    public int AreaHeight { get; init; }

    /// <summary>The saved working area, in device pixels; derived, so it is not written twice.</summary>
    [JsonIgnore]
    public PixelRect Area => new(AreaX, AreaY, AreaWidth, AreaHeight);
}

/// <summary>
/// The status circle's docking rules as pure pixel arithmetic, so the snap, the placement and the
/// fallback for a vanished display are testable without screens or windows.
/// </summary>
public static class StatusCircleDock
{
    private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web)
    {
        Converters = { new JsonStringEnumConverter() },
    };

    /// <summary>
    /// The first-run dock: the right edge, where the tray and the clock already draw the eye, at
    /// mid-height so it covers neither a title bar nor the taskbar corner; the empty area resolves
    /// to the primary display.
    /// </summary>
    public static StatusCirclePosition Default { get; } = new(DockSide.Right, 0.5);

    /// <summary>The saved dock, or null when the file is missing or unreadable, so a damaged file falls back to <see cref="Default"/> instead of failing the start.</summary>
    public static StatusCirclePosition? Load(string path)
    {
        try
        {
            return File.Exists(path) ? JsonSerializer.Deserialize<StatusCirclePosition>(File.ReadAllText(path), JsonOptions) : null;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException or JsonException or NotSupportedException)
        {
            return null;
        }
    }

    /// <summary>
    /// Writes the dock through a temporary file and a move, so a crash mid-write never leaves a
    /// half file; a failed write is ignored because the dock is a convenience, not a record.
    /// </summary>
    public static void Save(string path, StatusCirclePosition position)
    {
        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path)!);
            File.WriteAllText(path + ".tmp", JsonSerializer.Serialize(position, JsonOptions));
            File.Move(path + ".tmp", path, overwrite: true);
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
        }
    }

    /// <summary>
    /// The dock a dropped circle snaps to: the working area holding its centre (else the nearest
    /// one, else <paramref name="primary"/>), the nearer side edge, and its height within that area.
    /// </summary>
    public static StatusCirclePosition Snap(PixelRect circle, IReadOnlyList<PixelRect> workingAreas, PixelRect primary)
    {
        var cx = circle.X + circle.Width / 2.0;
        var cy = circle.Y + circle.Height / 2.0;
        var area = workingAreas.Count == 0
            ? primary
            : workingAreas.OrderBy(a => Distance(a, cx, cy)).First();
        var side = cx < area.X + area.Width / 2.0 ? DockSide.Left : DockSide.Right;
        // The inverse of Place: 0 at the top, 1 with the circle's bottom on the area's bottom.
        var travel = area.Height - circle.Height;
        var fraction = travel > 0 ? Math.Clamp((double)(circle.Y - area.Y) / travel, 0, 1) : 0;
        return new StatusCirclePosition(side, fraction)
        {
            AreaX = area.X,
            AreaY = area.Y,
            AreaWidth = area.Width,
            AreaHeight = area.Height,
        };
    }

    /// <summary>The circle's top-left flush to <paramref name="side"/> of <paramref name="area"/>, kept wholly inside it.</summary>
    public static PixelPoint Place(DockSide side, double yFraction, PixelRect area, PixelSize size)
    {
        var fraction = double.IsFinite(yFraction) ? Math.Clamp(yFraction, 0, 1) : 0;
        var x = side == DockSide.Left ? area.X : area.X + area.Width - size.Width;
        var y = area.Y + (int)Math.Round(fraction * (area.Height - size.Height));
        // Max keeps the bounds ordered when the circle is larger than the area.
        x = Math.Clamp(x, area.X, Math.Max(area.X, area.X + area.Width - size.Width));
        y = Math.Clamp(y, area.Y, Math.Max(area.Y, area.Y + area.Height - size.Height));
        return new PixelPoint(x, y);
    }

    /// <summary>
    /// The working area a saved dock means now: its own display while that display is still there
    /// with the same working area, else the primary, so a circle never docks onto a vanished screen.
    /// </summary>
    public static PixelRect AreaFor(StatusCirclePosition position, IReadOnlyList<PixelRect> areas, PixelRect primary)
        => areas.Contains(position.Area) ? position.Area : primary;

    /// <summary>Zero inside the rect, else the distance from the point to its nearest edge.</summary>
    private static double Distance(PixelRect r, double x, double y)
    {
        var dx = Math.Max(Math.Max(r.X - x, 0), x - (r.X + r.Width));
        var dy = Math.Max(Math.Max(r.Y - y, 0), y - (r.Y + r.Height));
        return dx * dx + dy * dy;
    }
}
