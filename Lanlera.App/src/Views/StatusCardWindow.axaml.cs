using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Lanlera.App.Services;

namespace Lanlera.App.Views;

/// <summary>
/// Frameless, non-activating card that hangs off the dock circle. It never takes
/// focus. Position is computed in PIXELS from the circle's pixel rect + the screen's
/// scaling (Position is in device pixels; Width/Height are DIPs).
/// </summary>
public partial class StatusCardWindow : Window
{
    private const double Gap = 2;

    public StatusCardWindow()
    {
        InitializeComponent();
    }

    public void ShowBeside(PixelRect circle, DockSide side, PixelRect area, double scaling)
    {
        // Width/Height are DIPs; at scaling 1.5 the 352x150 card becomes 528x225 pixels and the
        // gap 3.
        Position = Place(circle, side, area,
            PixelSize.FromSize(new Size(Width, Height), scaling), (int)Math.Round(Gap * scaling));
        if (!IsVisible) Show();
    }

    /// <summary>
    /// The card's pixel top-left for a circle anchored on `side` of its column, vertically
    /// centred, clamped fully inside `area` (the circle's screen working area, pixels).
    /// </summary>
    public static PixelPoint Place(PixelRect circle, DockSide side, PixelRect area,
        PixelSize card, int gap)
    {
        // On the right side the card sits left of the circle. Example: circle X 1900, gap 2, card
        // 352 px gives x 1546.
        int x = side == DockSide.Right
            ? circle.X - gap - card.Width
            : circle.X + circle.Width + gap;
        int y = circle.Y + circle.Height / 2 - card.Height / 2;
        // Clamp needs min <= max; Max keeps the upper bound at area.X when the card is wider than
        // the area, so it pins to the left edge instead of throwing.
        x = Math.Clamp(x, area.X, Math.Max(area.X, area.X + area.Width - card.Width));
        y = Math.Clamp(y, area.Y, Math.Max(area.Y, area.Y + area.Height - card.Height));
        return new PixelPoint(x, y);
    }

    private void InitializeComponent() => AvaloniaXamlLoader.Load(this);
}
