using System.Runtime.InteropServices;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Templates;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Platform;
using HeroIconsAvalonia.Controls;
using HeroIconsAvalonia.Enums;

namespace Lanlera.Tests.Icons;

/// <summary>
/// Draws icons in a headless window and counts the pixels of the asked colour inside each icon's bounds:
/// that is what the views rely on, since the drawings take their brush from a resource the control supplies.
/// </summary>
public class HeroIconTests
{
    [AvaloniaFact]
    public void Draws_outline_and_solid_icons_in_the_asked_colour()
    {
        var chevron = Icon(IconType.ChevronDown, IconKind.Outline, Colors.Red);
        var user = Icon(IconType.User, IconKind.Solid, Colors.Blue);
        var window = Show(chevron, user);

        Assert.True(Count(window, chevron, Colors.Red) > 20);
        Assert.True(Count(window, user, Colors.Blue) > 100);
    }

    [AvaloniaFact]
    public void A_new_foreground_recolours_the_icon()
    {
        var icon = Icon(IconType.ChevronDown, IconKind.Outline, Colors.Red);
        var window = Show(icon);
        Count(window, icon, Colors.Red); // a red frame is drawn before the change

        icon.Foreground = new SolidColorBrush(Colors.Blue);

        Assert.Equal(0, Count(window, icon, Colors.Red));
        Assert.True(Count(window, icon, Colors.Blue) > 20);
    }

    [AvaloniaFact]
    public void Solid_and_outline_draw_different_icons()
    {
        var outline = Icon(IconType.Home, IconKind.Outline, Colors.Red);
        var solid = Icon(IconType.Home, IconKind.Solid, Colors.Red);
        var window = Show(outline, solid);

        Assert.True(Count(window, solid, Colors.Red) > 2 * Count(window, outline, Colors.Red));
    }

    [AvaloniaFact]
    public void Every_key_of_both_sets_builds_an_image()
    {
        foreach (var kind in Enum.GetValues<IconKind>())
        {
            var icon = new HeroIcon { Kind = kind };
            Assert.All(Enum.GetValues<IconType>(), type =>
                Assert.IsType<DrawingImage>(icon.Resources.TryGetResource(type.ToString(), null, out var image) ? image : null));
        }
    }

    private static HeroIcon Icon(IconType type, IconKind kind, Color colour) =>
        new() { Type = type, Kind = kind, Foreground = new SolidColorBrush(colour), Width = 48, Height = 48 };

    /// <summary>
    /// Shows the icons in a window. The test app has no theme, so the window gets the one-line template that
    /// puts its content on screen.
    /// </summary>
    private static Window Show(params HeroIcon[] icons)
    {
        var row = new StackPanel { Orientation = Orientation.Horizontal };
        row.Children.AddRange(icons);
        var window = new Window
        {
            Width = 200, Height = 100, Content = row,
            Template = new FuncControlTemplate<Window>((w, _) => new ContentPresenter { Content = w.Content }),
        };
        window.Show();
        return window;
    }

    /// <summary>Renders a frame and counts the pixels inside the icon's bounds that are the given colour.</summary>
    private static int Count(Window window, HeroIcon icon, Color colour)
    {
        using var frame = window.CaptureRenderedFrame()!;
        using var buffer = frame.Lock();
        var pixels = new byte[buffer.RowBytes * buffer.Size.Height];
        Marshal.Copy(buffer.Address, pixels, 0, pixels.Length);
        var origin = icon.TranslatePoint(default, window)!.Value;
        var (r, b) = buffer.Format == PixelFormats.Rgba8888 ? (0, 2) : (2, 0);
        var count = 0;
        for (var y = (int)origin.Y; y < (int)(origin.Y + icon.Bounds.Height); y++)
            for (var x = (int)origin.X; x < (int)(origin.X + icon.Bounds.Width); x++)
            {
                var i = y * buffer.RowBytes + x * 4;
                if (pixels[i + r] == colour.R && pixels[i + 1] == colour.G && pixels[i + b] == colour.B && pixels[i + 3] == 255)
                    count++;
            }
        return count;
    }
}
