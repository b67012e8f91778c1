namespace Lanlera.App.Services;

/// <summary>
/// What the tray should offer for a given state — a pure description, so the menu is
/// testable without instantiating the Avalonia <c>TrayIcon</c> and <c>NativeMenu</c> native platform
/// objects (which can't run headless). <see cref="Views.TrayHost"/> maps the plan onto the native menu and
/// owns the visibility side effect (<c>TrayIcon.IsVisible</c>), which has to stay with the icon.
/// </summary>
/// <param name="Monitored">Whether the enrolled user is currently monitored for work.</param>
/// <param name="CanOpen">Whether there is a session to open at all.</param>
public sealed record TrayMenuPlan(bool Monitored, bool CanOpen)
{
    /// <summary>Whether the tray icon should be shown at all: while not monitored, and otherwise only while <see cref="CanOpen"/>.</summary>
    public bool ShowsIcon => !Monitored || CanOpen;

    /// <summary>Whether the plan offers "Exit" at all: only while not monitored. <see cref="Views.TrayHost"/> hides the item accordingly.</summary>
    public bool OffersExit => !Monitored;

    /// <summary>The tooltip is constant rather than state-dependent.</summary>
    public string ToolTip => "Lanlera — click to open";

    /// <summary>The plan as the ordered labels of its menu items — empty when the icon is hidden. <see cref="Views.TrayHost"/> builds the native menu from exactly this, and the tray menu test asserts it, so the tested composition is the wired one.</summary>
    public IReadOnlyList<string> Items
    {
        get
        {
            // With Monitored and CanOpen both true the icon shows; it hides only when monitored
            // with nothing to open, and then the menu has no items.
            if (!ShowsIcon)
            {
                return Array.Empty<string>();
            }
            // "Exit" is dropped while monitored, so a monitored user sees only "Open Lanlera";
            // callers rely on this order, with "Open Lanlera" always first.
            return OffersExit ? ["Open Lanlera", "Exit"] : ["Open Lanlera"];
        }
    }
}
