using Avalonia;
using Avalonia.Controls;
using Lanlera.App.Services;
using Lanlera.App.Views;

namespace Lanlera.Tests.App;

/// <summary>The status circle's docking, the card beside it, and who owns the process.</summary>
public class StatusCircleDockTests : IDisposable
{
    private static readonly PixelRect Primary = new(0, 0, 1920, 1040);
    private static readonly PixelRect Second = new(1920, 0, 1280, 984);
    private static readonly PixelRect[] Areas = [Primary, Second];
    private readonly string _dir = Directory.CreateTempSubdirectory("lanlera-dock-").FullName;

    public void Dispose() => Directory.Delete(_dir, true);

    [Fact]
    public void A_dropped_circle_snaps_to_the_nearer_edge_of_the_display_under_its_centre()
    {
        // Centre on the second display, left of its middle, a quarter of the way down.
        var left = StatusCircleDock.Snap(new PixelRect(2000, 241, 20, 20), Areas, Primary);
        Assert.Equal((DockSide.Left, 0.25, Second), (left.Side, left.YFraction, left.Area));

        // Dropped off every screen, right of the primary: the nearest display is the primary's right edge.
        var outside = StatusCircleDock.Snap(new PixelRect(1500, 2000, 20, 20), Areas, Primary);
        Assert.Equal((DockSide.Right, 1.0, Primary), (outside.Side, outside.YFraction, outside.Area));
    }

    [Fact]
    public void Place_sits_flush_to_the_edge_at_the_height_and_stays_inside_the_area()
    {
        var size = new PixelSize(30, 30);
        Assert.Equal(new PixelPoint(3170, 477), StatusCircleDock.Place(DockSide.Right, 0.5, Second, size));
        Assert.Equal(new PixelPoint(0, 1010), StatusCircleDock.Place(DockSide.Left, 1.7, Primary, size));
        Assert.Equal(new PixelPoint(0, 0), StatusCircleDock.Place(DockSide.Right, 0.5, new PixelRect(0, 0, 10, 10), size));
    }

    [Fact]
    public void A_saved_display_that_is_gone_resolves_to_the_primary()
    {
        var onSecond = StatusCircleDock.Snap(new PixelRect(3000, 100, 20, 20), Areas, Primary);
        Assert.Equal(Second, StatusCircleDock.AreaFor(onSecond, Areas, Primary));
        Assert.Equal(Primary, StatusCircleDock.AreaFor(onSecond, [Primary], Primary));
        Assert.Equal(Primary, StatusCircleDock.AreaFor(StatusCircleDock.Default, Areas, Primary));
    }

    [Fact]
    public void The_dock_round_trips_through_its_file_and_a_corrupt_or_missing_file_reads_null()
    {
        var path = Path.Combine(_dir, "user", "status-circle.json");
        Assert.Null(StatusCircleDock.Load(path));
        var saved = StatusCircleDock.Snap(new PixelRect(2000, 241, 20, 20), Areas, Primary);
        StatusCircleDock.Save(path, saved);
        Assert.Equal(saved, StatusCircleDock.Load(path));

        File.WriteAllText(path, "{\"side\":");
        Assert.Null(StatusCircleDock.Load(path));
    }

    [Fact]
    public void The_card_opens_towards_the_screen_and_is_clamped_inside_the_area()
    {
        var card = new PixelSize(352, 150);
        // Docked right: the card hangs left of the circle, centred on it.
        Assert.Equal(new PixelPoint(1546, 435), StatusCardWindow.Place(new PixelRect(1900, 500, 20, 20), DockSide.Right, Primary, card, 2));
        // Docked left at the very top: right of the circle, pushed down into the area.
        Assert.Equal(new PixelPoint(22, 0), StatusCardWindow.Place(new PixelRect(0, 0, 20, 20), DockSide.Left, Primary, card, 2));
        // Docked left in the bottom corner of a narrow area: pulled back in from the right and the bottom.
        var narrow = new PixelRect(0, 0, 300, 400);
        Assert.Equal(new PixelPoint(0, 250), StatusCardWindow.Place(new PixelRect(0, 380, 20, 20), DockSide.Left, narrow, card, 2));
    }

    [Fact]
    public void An_active_sticker_restores_the_shell_and_the_tray_offers_no_exit()
    {
        var active = ShellPresencePlan.For(stickerActive: true);
        Assert.True(active.StickerRestoresShell);
        Assert.Equal(["Open Lanlera"], new TrayMenuPlan(active.StickerRestoresShell, CanOpen: true).Items);

        var inactive = ShellPresencePlan.For(stickerActive: false);
        Assert.False(inactive.StickerRestoresShell);
        Assert.Equal(["Open Lanlera", "Exit"], new TrayMenuPlan(inactive.StickerRestoresShell, CanOpen: false).Items);
    }

    [Fact]
    public void A_retained_window_hides_on_a_user_close_but_closes_when_the_app_or_os_shuts_down()
    {
        Assert.True(StickerHost.HidesInsteadOfClosing(WindowCloseReason.WindowClosing, retained: true));
        Assert.False(StickerHost.HidesInsteadOfClosing(WindowCloseReason.ApplicationShutdown, retained: true));
        Assert.False(StickerHost.HidesInsteadOfClosing(WindowCloseReason.OSShutdown, retained: true));
        Assert.False(StickerHost.HidesInsteadOfClosing(WindowCloseReason.WindowClosing, retained: false));
    }
}
