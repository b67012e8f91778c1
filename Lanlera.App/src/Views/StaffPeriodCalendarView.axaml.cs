using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;
using Avalonia.Media.Imaging;
using Avalonia.Platform;

namespace Lanlera.App.Views;

/// <summary>
/// Period-picker calendar view.
///
/// Programmatically applies the embedded calendar wallpaper
/// as a tiled ImageBrush on the root Border when the view is created.
/// </summary>
public partial class StaffPeriodCalendarView : UserControl
{
    public StaffPeriodCalendarView()
    {
        InitializeComponent();
        // Must run after InitializeComponent, which assigns WallpaperRoot from the XAML; before
        // that the field is still null.
        ApplyWallpaper();
    }

    private void ApplyWallpaper()
    {
        try
        {
            using var stream = AssetLoader.Open(
                new Uri("avares://Lanlera.App/Assets/calendar-pattern-tile.png"));
            var bitmap = new Bitmap(stream);

            // The absolute DestinationRect fixes each tile at 120×128 units whatever the control
            // size, and Fill stretches the image to exactly that tile.
            WallpaperRoot.Background = new ImageBrush(bitmap)
            {
                AlignmentX = AlignmentX.Left,
                AlignmentY = AlignmentY.Top,
                Stretch = Stretch.Fill,
                TileMode = TileMode.Tile,
                DestinationRect = new RelativeRect(0, 0, 120, 128, RelativeUnit.Absolute)
            };
        }
        catch
        {
            // If the embedded wallpaper can't be loaded, keep a soft fallback.
            WallpaperRoot.Background = Brush.Parse("#EFF6FF");
        }
    }
}
